using System;
using System.Reflection;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class UpdateBGVisibility_FrontLayerEventArgs {
            public static partial class OriginalMethodDelegate {

                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }
                public static event hook_Invoke Invoke {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>)}, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        public static partial class UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add(
                        typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(global::System.Object), typeof(global::System.IntPtr) },
                            null
                        ),
                        value
                    );
                    remove => HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(global::System.Object), typeof(global::System.IntPtr) },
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
                            new[] { typeof(global::System.Int32), typeof(global::System.Int32) },
                            null
                        ),
                        value
                    );
                    remove => HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(global::System.Int32), typeof(global::System.Int32) },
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
                            new[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) },
                            null
                        ),
                        value
                    );
                    remove => HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) },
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
                            new[] { typeof(global::System.IAsyncResult) },
                            null
                        ),
                        value
                    );
                    remove => HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(global::System.IAsyncResult) },
                            null
                        ),
                        value
                    );
                }
            }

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
            public static partial class OriginalMethodDelegate {

                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }
                public static event hook_Invoke Invoke {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>)}, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Nullable<int>), typeof(global::System.Nullable<float>), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }

            public static event hook_ctor ctor {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
