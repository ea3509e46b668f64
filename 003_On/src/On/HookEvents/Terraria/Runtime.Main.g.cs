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

        public static class DoUpdate_AnimateTileGlowsEventArgs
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

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs self);

            public static class OriginalMethodDelegate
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
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static class DoUpdate_Enter_ToggleChatEventArgs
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

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs self);

            public static class OriginalMethodDelegate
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
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static class OpenPlayerChatEventArgs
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

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs self);

            public static class OriginalMethodDelegate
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
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
