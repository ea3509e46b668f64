namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// <para>
        /// <see cref="Terraria.WorldGen.SquareTileFrame(int,int,bool)"/> IL event arguments.
        /// <para>
        /// Calls to <see cref="Terraria.WorldGen.SquareTileFrame(int,int,bool)"/> can be replaced with <see
        /// cref="HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate"/> calls.
        /// </para>
        /// </para>
        /// </summary>
        public static partial class SquareTileFrameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// <para>
        /// <see cref="Terraria.WorldGen.SquareWallFrame(int,int,bool)"/> IL event arguments.
        /// <para>
        /// Calls to <see cref="Terraria.WorldGen.SquareWallFrame(int,int,bool)"/> can be replaced with <see
        /// cref="HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate"/> calls.
        /// </para>
        /// </para>
        /// </summary>
        public static class SquareWallFrameEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        (global::System.Delegate)value);
                }
            }
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// <para>
        /// <see cref="Terraria.WorldGen.SectionTileFrameWithCheck(int,int,int,int)"/> IL event arguments.
        /// <para>
        /// Calls to <see cref="Terraria.WorldGen.SectionTileFrameWithCheck(int,int,int,int)"/> can be replaced with <see
        /// cref="HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate"/> calls.
        /// </para>
        /// </para>
        /// </summary>
        public static class SectionTileFrameWithCheckEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        (global::System.Delegate)value);
                }
            }
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// <para>
        /// <see cref="Terraria.WorldGen.RefreshSections(int,int,int,int)"/> IL event arguments.
        /// <para>
        /// Calls to <see cref="Terraria.WorldGen.RefreshSections(int,int,int,int)"/> can be replaced with <see
        /// cref="HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate"/> calls.
        /// </para>
        /// </para>
        /// </summary>
        public static class RefreshSectionsEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        (global::System.Delegate)value);
                }
            }
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// <para>
        /// <see cref="Terraria.WorldGen.RefreshSection(int,int)"/> IL event arguments.
        /// <para>
        /// Calls to <see cref="Terraria.WorldGen.RefreshSection(int,int)"/> can be replaced with <see
        /// cref="HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate"/> calls.
        /// </para>
        /// </para>
        /// </summary>
        public static class RefreshSectionEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        (global::System.Delegate)value);
                }
            }
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// <para>
        /// <see cref="Terraria.WorldGen.RefreshStrip(int)"/> IL event arguments.
        /// <para>
        /// Calls to <see cref="Terraria.WorldGen.RefreshStrip(int)"/> can be replaced with <see
        /// cref="HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate"/> calls.
        /// </para>
        /// </para>
        /// </summary>
        public static partial class RefreshStripEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RefreshStripEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RefreshStripEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null),
                            (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null),
                            (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
