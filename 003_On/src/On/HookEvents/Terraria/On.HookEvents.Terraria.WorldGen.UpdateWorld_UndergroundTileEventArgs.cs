/*
 * Provides static events for attaching MonoMod hooks to UpdateWorld_UndergroundTileEventArgs and
 * to its nested OriginalMethodDelegate type, whose Invoke takes i, j and wallDist as ints and
 * returns nothing. The outer type's event targets its parameterless constructor. The nested type's
 * events target its constructor, Invoke, BeginInvoke and EndInvoke. Every add and remove searches
 * public and non-public instance members by reflection with an exact parameter-type list, then
 * hands the result, with the handler, to HookEndpointManager. Each hook_ delegate repeats its
 * orig_ counterpart's parameters after an extra leading orig argument, through which a handler
 * reaches the original code.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class UpdateWorld_UndergroundTileEventArgs {
            /// <summary>
            /// The handler type is hook_ctor from the bottom of this class, taking orig and the
            /// instance.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // EmptyTypes selects the constructor with no parameters, and both visibility
                    // flags are set so a non-public constructor is found too.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }

                remove {
                    // Same lookup as add, so the handler is detached from the constructor it was
                    // attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Signature of the delegate constructor itself: the target object and the method
                /// pointer as nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Void, so a hook on Invoke can act before or after orig, or skip it, but has no
                /// result to alter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, int i, int j, int wallDist);

                /// <summary>
                /// Invoke's i, j and wallDist followed by the async callback and state object; the
                /// returned IAsyncResult is what EndInvoke consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, int i, int j, int wallDist, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void result, mirroring Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Gets orig plus the constructor arguments; forwarding them unchanged to orig
                /// keeps the delegate bound to its original target and method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor {
                    add {
                        // If this parameter array stopped matching (object, nint) exactly,
                        // GetConstructor would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                    }

                    remove {
                        // Mirrors the add lookup, so the same constructor is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                    }
                }

                /// <summary>
                /// A handler could, for instance, pass a different wallDist to orig(self, i, j,
                /// wallDist) to change what the original sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, int i, int j, int wallDist);

                /// <summary>
                /// The handler must produce the IAsyncResult, normally by returning what orig gives
                /// for the same arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, int i, int j, int wallDist, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Receives the IAsyncResult from BeginInvoke and passes it to orig to finish the
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event hook_Invoke Invoke {
                    add {
                        // The three int types pick the Invoke with the (int, int, int) signature
                        // declared in orig_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int)], null), value);
                    }

                    remove {
                        // Same lookup as add, so the handler comes off the Invoke it was put on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int)], null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The list holds five types: i, j, wallDist, then AsyncCallback and
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }

                    remove {
                        // Identical to the add lookup, so removal targets the detoured
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // Only an IAsyncResult parameter, so this lookup does not depend on
                        // Invoke's argument list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }

                    remove {
                        // Mirrors add, so the handler is taken off the EndInvoke it was added to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }
            }

            /// <summary>
            /// Original for the outer type's parameterless constructor; nothing besides the
            /// instance is passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs self);
            /// <summary>
            /// Handler type for the ctor event at the top of this class; a handler that never calls
            /// orig(self) skips the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs self);
        }
    }
}
