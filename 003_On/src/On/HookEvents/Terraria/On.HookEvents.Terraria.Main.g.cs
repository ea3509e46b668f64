using System;
using System.Reflection;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class UpdateBGVisibility_FrontLayerEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, System.Nullable<int> targetBiomeOverride, System.Nullable<float> transitionAmountOverride, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, System.Nullable<int> targetBiomeOverride, System.Nullable<float> transitionAmountOverride);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Object), typeof(System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Object), typeof(System.IntPtr)}, null), value);
                }
                public static event hook_Invoke Invoke {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Nullable<int>), typeof(System.Nullable<float>)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Nullable<int>), typeof(System.Nullable<float>)}, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Nullable<int>), typeof(System.Nullable<float>), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Nullable<int>), typeof(System.Nullable<float>), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                }
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IAsyncResult)}, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, System.Nullable<int> targetBiomeOverride, System.Nullable<float> transitionAmountOverride, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, System.Nullable<int> targetBiomeOverride, System.Nullable<float> transitionAmountOverride);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs self);
        }

        public static class UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self,
                    int targetBiome,
                    int originalBiome,
                    System.AsyncCallback callback,
                    System.Object @object
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self,
                    System.IAsyncResult result
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self,
                    int targetBiome,
                    int originalBiome
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self,
                    System.Object @object,
                    System.IntPtr method
                );

                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add(
                        typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(System.Object), typeof(System.IntPtr) },
                            null
                        ),
                        value
                    );
                    remove => HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(System.Object), typeof(System.IntPtr) },
                            null
                        ),
                        value
                    );
                }

                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add(
                        typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(System.Int32), typeof(System.Int32) },
                            null
                        ),
                        value
                    );
                    remove => HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(System.Int32), typeof(System.Int32) },
                            null
                        ),
                        value
                    );
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add(
                        typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(System.Int32), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object) },
                            null
                        ),
                        value
                    );
                    remove => HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(System.Int32), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object) },
                            null
                        ),
                        value
                    );
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add(
                        typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(System.IAsyncResult) },
                            null
                        ),
                        value
                    );
                    remove => HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(System.IAsyncResult) },
                            null
                        ),
                        value
                    );
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self,
                    int targetBiome,
                    int originalBiome,
                    System.AsyncCallback callback,
                    System.Object @object
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self,
                    System.IAsyncResult result
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self,
                    int targetBiome,
                    int originalBiome
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate self,
                    System.Object @object,
                    System.IntPtr method
                );
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs self
            );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs self
            );

            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { },
                        null
                    ),
                    value
                );
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { },
                        null
                    ),
                    value
                );
            }
        }


        public static partial class UpdateBGVisibility_BackLayerEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, System.Nullable<int> targetBiomeOverride, System.Nullable<float> transitionAmountOverride, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, System.Nullable<int> targetBiomeOverride, System.Nullable<float> transitionAmountOverride);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Object), typeof(System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Object), typeof(System.IntPtr)}, null), value);
                }
                public static event hook_Invoke Invoke {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Nullable<int>), typeof(System.Nullable<float>)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Nullable<int>), typeof(System.Nullable<float>)}, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Nullable<int>), typeof(System.Nullable<float>), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Nullable<int>), typeof(System.Nullable<float>), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                }
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IAsyncResult)}, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, System.Nullable<int> targetBiomeOverride, System.Nullable<float> transitionAmountOverride, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, System.Nullable<int> targetBiomeOverride, System.Nullable<float> transitionAmountOverride);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }

            public static event hook_ctor ctor {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
