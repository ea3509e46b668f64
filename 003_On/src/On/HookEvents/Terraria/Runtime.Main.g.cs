using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DoUpdate_AnimateCursorColorsEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class DoUpdate_AnimateTileGlowsEventArgs
        {
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class DoUpdate_Enter_ToggleChatEventArgs
        {
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class OpenPlayerChatEventArgs
        {
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
