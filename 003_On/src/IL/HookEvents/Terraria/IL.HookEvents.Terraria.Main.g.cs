namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCAggroEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"Invoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"Invoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                }
            }
        }
        public static class DrawPaladinsShieldEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs)
                            .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs)
                            .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                }
            }
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate)
                                .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(nint) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate)
                                .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(nint) }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"Invoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"Invoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                }
            }
        }
        public static class DrawPaladinsShieldBoundaryEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs)
                            .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs)
                            .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                }
            }
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate)
                                .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(nint) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate)
                                .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(nint) }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"Invoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"Invoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                }
            }
        }
        public static class RenderToTargetsEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs)
                            .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs)
                            .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                }
            }
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate)
                                .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(nint) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate)
                                .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(nint) }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"Invoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"Invoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                }
            }
        }
        public static class RenderTilesEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs)
                            .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs)
                            .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                }
            }
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate)
                                .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(nint) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate)
                                .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(nint) }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"Invoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"Invoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate)
                                .GetMethod(name: @"EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                }
            }
        }
    }
}
