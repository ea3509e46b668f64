/*
 * Lets callers intercept the delegate type Terraria.WorldGen.CheckTreeSettings.GroundValidTest by
 * subscribing to static events. Each event's add accessor finds a target member by reflection and
 * passes it, with the handler, to HookEndpointManager.Add. Each remove accessor repeats the same
 * lookup and calls Remove. The hooked members are a constructor taking (object, nint) plus Invoke,
 * BeginInvoke and EndInvoke, which is the member set every .NET delegate type has. Each hook_
 * delegate receives an orig_ delegate first, so a handler decides whether and when the wrapped
 * call runs and can change its arguments or result. Warnings CS0626 and CS0108 are switched off
 * for these declarations and restored after them.
 */
#pragma warning disable CS0626
#pragma warning disable CS0108

namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Holds no state. It only nests the hook class under the same path as the Terraria type it
        /// targets.
        /// </summary>
        public static class CheckTreeSettings {
            public static class GroundValidTest {
                /// <summary>
                /// Hooks the delegate constructor. The lookup uses Public | NonPublic | Instance,
                /// so the constructor is found whatever its visibility. The exact parameter list
                /// (object, nint) is the target object and method pointer that a delegate is built
                /// from.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value);
                    }
                    // The lookup is repeated here rather than cached. It must use the same flags
                    // and types as add, so that Remove addresses the member the handler was added
                    // to.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value);
                    }
                }

                public static event hook_Invoke Invoke {
                    add {
                        // Invoke is resolved by name and its single int parameter. The Type array
                        // must match the target's parameters exactly to select this method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's arguments followed by AsyncCallback and object,
                /// giving 1 + 2 = 3 types in the array.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult, because Invoke has no ref or out
                /// parameters to hand back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

                /// <summary>
                /// EditorBrowsable(Never) hides this delegate from editor completion lists without
                /// restricting its use. orig_ctor puts the instance being built first as self,
                /// followed by the two constructor arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, object @object, nint method);

                /// <summary>
                /// Invoke takes the ground tile type and returns bool. Here self is the delegate
                /// instance being invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, int groundTileType);

                /// <summary>
                /// The bool the handler returns is what the caller sees. A handler that wants the
                /// original answer must call orig and return its value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, int groundTileType);

                /// <summary>
                /// Asynchronous counterpart of Invoke with the same tile type argument. The
                /// IAsyncResult it returns is what EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, int groundTileType, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, int groundTileType, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool result of the call started by BeginInvoke, given the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler's return value replaces the finished call's result, the same as for
                /// Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.WorldGen.CheckTreeSettings.GroundValidTest self, global::System.IAsyncResult result);
            }
        }
    }
}
#pragma warning restore CS0626
#pragma warning restore CS0108
