/*
 * Provides static events that detour members of
 * HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs: its parameterless constructor,
 * plus the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate,
 * whose Invoke takes a Vector2 screenOffset, a float pushUp and an int layerTextureIndex. An add
 * accessor runs on +=, looks the member up by reflection and hands the handler to MonoMod's
 * HookEndpointManager.Add. A remove accessor runs on -=, repeats the lookup and calls
 * HookEndpointManager.Remove. Every hook_ delegate lists orig first, then the instance, then the
 * target's parameters in declaration order.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawUnderworldBackgroundLayerEventArgs
        {
            /// <summary>
            /// The custom accessors mean this event stores no handlers itself; subscribing installs
            /// a detour on the parameterless constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.hook_ctor ctor
            {
                add
                {
                    // The global:: qualifier stops HookEvents from resolving to On.HookEvents
                    // inside this namespace. Type.EmptyTypes with Public | NonPublic | Instance
                    // selects the parameterless instance constructor regardless of its
                    // accessibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Mirrors the add accessor's lookup so that Remove sees the member the handler
                    // was registered against.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <inheritdoc/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs self);
            /// <inheritdoc/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the nested OriginalMethodDelegate, the standard
                /// delegate constructor taking a target object and a method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // { object, nint } has to match that constructor exactly. The first
                        // parameter is the bound instance, null for a static method, and the
                        // second is the native-sized pointer to the method; hook_ctor names them
                        // @object and method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke. A hook_Invoke handler receives screenOffset, pushUp and
                /// layerTextureIndex and forwards whichever values it chooses; for example,
                /// orig(self, screenOffset, pushUp, layerTextureIndex + 1) runs the target with the
                /// next layer index.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The three types must follow the parameter order Vector2, float, int.
                        // Vector2 is an XNA struct passed by value, so plain typeof(Vector2)
                        // matches; a ref parameter would need MakeByRefType() instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke; since hook_BeginInvoke returns IAsyncResult, a handler must
                /// produce one, normally by returning what orig returns.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Built from Invoke's three parameter types followed by AsyncCallback and
                        // object, for five entries: { Vector2, float, int, AsyncCallback, object
                        // }. Changing Invoke's parameters means changing this array and
                        // hook_BeginInvoke and orig_BeginInvoke in the same way.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which takes the IAsyncResult returned by BeginInvoke and
                /// returns void, matching Invoke's void result.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Just { IAsyncResult }, because none of Invoke's parameters is ref or
                        // out, so EndInvoke has nothing else to return through its parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Keep this lookup identical to the add accessor's; Remove identifies the
                        // registration by the member together with the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 screenOffset, float pushUp, int layerTextureIndex);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 screenOffset, float pushUp, int layerTextureIndex, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 screenOffset, float pushUp, int layerTextureIndex);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 screenOffset, float pushUp, int layerTextureIndex, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
