/*
 * Exposes static events that detour members of
 * HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs: its parameterless constructor, and
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate, whose
 * Invoke takes one float named zoomForPushUp. Each add accessor resolves the member by reflection
 * and passes the handler to MonoMod's HookEndpointManager.Add. Each remove accessor resolves the
 * member in the same way and calls HookEndpointManager.Remove. Handlers receive an orig_ delegate
 * and can pass the float through unchanged, substitute another value, or skip the call.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawUnderworldBackgroundEventArgs
        {
            /// <summary>
            /// Has no backing field, so += and -= install and withdraw a detour on the target
            /// constructor rather than storing the handler in this class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.hook_ctor ctor
            {
                add
                {
                    // global:: keeps HookEvents from binding to the enclosing On.HookEvents
                    // namespace. Type.EmptyTypes combined with Public | NonPublic | Instance picks
                    // the parameterless instance constructor, whether it is public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Must resolve the same ConstructorInfo as the add accessor, since Remove
                    // finds the registration by the member and the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <inheritdoc/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs self);
            /// <inheritdoc/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the nested OriginalMethodDelegate delegate type, which,
                /// like any delegate, is built from a target object and a method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The array { object, nint } matches the delegate constructor's signature:
                        // the bound instance, or null for a static target, and a native-sized
                        // method pointer. A mismatch would make GetConstructor return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous Invoke. A hook_Invoke handler receives zoomForPushUp and
                /// decides what value orig_Invoke gets; for example, calling orig(self,
                /// zoomForPushUp * 2f) runs the delegate's target with the doubled zoom.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The single typeof(float) entry selects Invoke(float); float is
                        // System.Single, so this would not match an Invoke declared with double.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke; the handler has to return an IAsyncResult, typically the one
                /// produced by orig.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke repeats Invoke's parameters and then adds an AsyncCallback
                        // and a state object, so the array here is { float, AsyncCallback, object
                        // }, three entries in that exact order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which takes the IAsyncResult from BeginInvoke and returns void
                /// because Invoke does.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only IAsyncResult appears in the array, because the delegate has no ref
                        // or out parameters that EndInvoke would also have to carry.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Identical to the lookup in the add accessor above; both must change
                        // together.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate self, float zoomForPushUp);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate self, float zoomForPushUp, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate self, float zoomForPushUp);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate self, float zoomForPushUp, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
