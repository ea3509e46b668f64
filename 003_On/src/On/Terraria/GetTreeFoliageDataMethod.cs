/*
 * Exposes static events that hook the delegate type Terraria.WorldGen.GetTreeFoliageDataMethod
 * through HookEndpointManager, one event each for its constructor, Invoke, BeginInvoke and
 * EndInvoke. Every accessor resolves its target by reflection from a name, binding flags and an
 * exact parameter-type array. It then calls Add when a handler subscribes and Remove when it
 * unsubscribes. Invoke here has three int inputs and five by-reference int parameters, so those
 * by-reference slots recur in the async pair and in every hook signature. Paired orig_ and hook_
 * delegates describe the original call and the handler that wraps it.
 */
#pragma warning disable CS0626
#pragma warning disable CS0108

namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Contains only static events and delegate types, so subscribing needs no instance of this
        /// class.
        /// </summary>
        public static class GetTreeFoliageDataMethod {
            /// <summary>
            /// Constructor hook. The parameter types (object, nint) are the target object and
            /// method pointer that every delegate constructor takes.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value);
                }
            }

            /// <summary>
            /// The lookup array lists 8 types: int i, j and xoffset, then five by-ref int types
            /// built with MakeByRefType. Reflection uses a by-ref type for both ref and out
            /// parameters.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke keeps all eight Invoke parameters and appends AsyncCallback and object,
            /// giving 10 types. The by-ref entries stay because a delegate's BeginInvoke also
            /// declares the ref and out parameters.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// EndInvoke drops the three plain ints and keeps the five by-ref ints before the
            /// IAsyncResult, giving 5 + 1 = 6 types. This is where ref and out values come back
            /// after an asynchronous call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.WorldGen.GetTreeFoliageDataMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                }
            }

            /// <summary>
            /// orig_ctor receives the delegate being constructed as self, followed by its target
            /// object and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldGen.GetTreeFoliageDataMethod self, object @object, nint method);

            /// <summary>
            /// hook_ctor puts orig first, so a handler can run the original constructor before or
            /// after its own code, or not at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldGen.GetTreeFoliageDataMethod self, object @object, nint method);

            /// <summary>
            /// Matches Invoke with self first. treeFrame and treeStyle are ref, so the callee may
            /// read and change them. floorY, topTextureFrameWidth and topTextureFrameHeight are
            /// out, so they are assigned whenever the call returns normally.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Terraria.WorldGen.GetTreeFoliageDataMethod self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

            /// <summary>
            /// C# requires a handler to assign all three out parameters on every path that returns
            /// normally. Calling orig with the same ref and out arguments does that and also passes
            /// the two ref values through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.WorldGen.GetTreeFoliageDataMethod self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

            /// <summary>
            /// The async form still declares the ref and out parameters, even though their final
            /// values are read through EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.WorldGen.GetTreeFoliageDataMethod self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// A BeginInvoke handler must likewise assign the three out parameters before it
            /// returns the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.WorldGen.GetTreeFoliageDataMethod self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Takes the same two ref and three out ints ahead of the IAsyncResult. It fills them
            /// with the finished call's values and also returns its bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Terraria.WorldGen.GetTreeFoliageDataMethod self, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight, global::System.IAsyncResult result);

            /// <summary>
            /// Hook form of EndInvoke. As with Invoke, the out parameters must be assigned on
            /// return, for example by forwarding them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.WorldGen.GetTreeFoliageDataMethod self, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight, global::System.IAsyncResult result);
        }
    }
}
#pragma warning restore CS0626
#pragma warning restore CS0108
