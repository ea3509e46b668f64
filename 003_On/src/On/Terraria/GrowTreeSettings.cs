/*
 * Hook declarations for three types nested in Terraria.WorldGen.GrowTreeSettings: the delegate
 * types IsTileFitForTreeGroundTest and IsWallTypeFitForTreeBack, and the static class Profiles.
 * For IsWallTypeFitForTreeBack and Profiles, static events resolve the target member by
 * reflection. Their add and remove accessors register or unregister the subscriber's handler with
 * HookEndpointManager. IsTileFitForTreeGroundTest is partial and declares here only its orig_ and
 * hook_ delegate types, which describe the original call and the wrapper a handler supplies.
 * Profiles targets static methods, so its signatures carry no self argument and its lookups use
 * BindingFlags.Static.
 */
#pragma warning disable CS0626
#pragma warning disable CS0108

namespace On.Terraria {
    public static partial class WorldGen {
        public static partial class GrowTreeSettings {
            public static partial class IsTileFitForTreeGroundTest {
                /// <summary>
                /// Shape of the original constructor of IsTileFitForTreeGroundTest: the instance
                /// being built as self, then the target object and method pointer a delegate is
                /// created from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, object @object, nint method);

                /// <summary>
                /// The wrapper shape. It gets orig first and chooses whether to invoke it, with the
                /// same arguments or with changed ones.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, object @object, nint method);

                /// <summary>
                /// Invoke tests a single tile type and returns bool. Here self is the delegate
                /// instance being called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, int tileType);

                /// <summary>
                /// The bool the handler returns becomes the caller's result, so returning
                /// orig(self, tileType) keeps the original behavior.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, int tileType);

                /// <summary>
                /// BeginInvoke appends an AsyncCallback and an object state argument after Invoke's
                /// tileType.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, int tileType, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wrapper for the asynchronous start. It must return an IAsyncResult, normally the
                /// one orig produces, so that EndInvoke can finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, int tileType, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke needs only the IAsyncResult because Invoke has no ref or out
                /// parameters. It yields the bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler form of EndInvoke. Its bool replaces the result of the finished call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Hooks the delegate type IsWallTypeFitForTreeBack. Its members mirror those of
            /// IsTileFitForTreeGroundTest, with a wall type in place of the tile type.
            /// </summary>
            public static class IsWallTypeFitForTreeBack {
                /// <summary>
                /// Constructor hook. Public | NonPublic | Instance finds the constructor whatever
                /// its visibility, and the Type array (object, nint) selects the delegate
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value);
                    }
                    // Remove repeats the identical lookup, so it addresses the same constructor
                    // that Add used.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Invoke is found by name plus its one int parameter.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is looked up with int, AsyncCallback and object, giving 3 types.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is looked up with its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

                /// <summary>
                /// Original constructor shape: self, then the target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, object @object, nint method);

                /// <summary>
                /// Handler receives orig ahead of the constructor arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, object @object, nint method);

                /// <summary>
                /// Invoke takes the wall type and returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, int wallType);

                /// <summary>
                /// The handler's bool is the caller's result. Returning orig(self, wallType) keeps
                /// the original answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, int wallType);

                /// <summary>
                /// Asynchronous start with the wall type, a callback and a state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, int wallType, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler must return an IAsyncResult that EndInvoke can later accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, int wallType, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Finishes the asynchronous call and returns its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, global::System.IAsyncResult result);

                /// <summary>
                /// Wrapper for EndInvoke. Its bool replaces the finished call's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.WorldGen.GrowTreeSettings.IsWallTypeFitForTreeBack self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Hooks static methods of Profiles. No instance is involved, so the orig_ and hook_
            /// delegates below begin directly with the method's own parameters.
            /// </summary>
            public static class Profiles {
                /// <summary>
                /// Hooks TryGetFromItemId, located with Public | NonPublic | Static and the types
                /// (int, GrowTreeSettings by ref). The by-ref type stands for the out profile
                /// parameter.
                /// </summary>
                public static event hook_TryGetFromItemId TryGetFromItemId {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetFromItemId>(typeof(global::Terraria.WorldGen.GrowTreeSettings.Profiles).GetMethod("TryGetFromItemId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.WorldGen.GrowTreeSettings).MakeByRefType()}, null), value);
                    }
                    // Same lookup as add, so Remove targets the method the handler was attached
                    // to.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetFromItemId>(typeof(global::Terraria.WorldGen.GrowTreeSettings.Profiles).GetMethod("TryGetFromItemId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.WorldGen.GrowTreeSettings).MakeByRefType()}, null), value);
                    }
                }

                /// <summary>
                /// Same pattern for TryGetFromTreeId. The two lookups differ only by name, since
                /// both methods take an int and an out GrowTreeSettings.
                /// </summary>
                public static event hook_TryGetFromTreeId TryGetFromTreeId {
                    add {
                        // Static binding is required here. An Instance-only flag set would not
                        // find a static method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetFromTreeId>(typeof(global::Terraria.WorldGen.GrowTreeSettings.Profiles).GetMethod("TryGetFromTreeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.WorldGen.GrowTreeSettings).MakeByRefType()}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetFromTreeId>(typeof(global::Terraria.WorldGen.GrowTreeSettings.Profiles).GetMethod("TryGetFromTreeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.WorldGen.GrowTreeSettings).MakeByRefType()}, null), value);
                    }
                }

                /// <summary>
                /// Shape for the static constructor of Profiles: no parameters and no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();

                /// <summary>
                /// The hook form receives only orig. Calling it runs the static constructor's
                /// original body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);

                /// <summary>
                /// Follows the Try pattern: returns bool and hands back the matching
                /// GrowTreeSettings through the out profile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_TryGetFromItemId(int itemType, out global::Terraria.WorldGen.GrowTreeSettings profile);

                /// <summary>
                /// A handler must assign profile on every path that returns, for example by
                /// returning orig(itemType, out profile). Its bool is what the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TryGetFromItemId(orig_TryGetFromItemId orig, int itemType, out global::Terraria.WorldGen.GrowTreeSettings profile);

                /// <summary>
                /// Takes a tile type instead of an item type; otherwise the shape is the same as
                /// the item lookup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_TryGetFromTreeId(int tileType, out global::Terraria.WorldGen.GrowTreeSettings profile);

                /// <summary>
                /// As with the item lookup, profile must be assigned before the handler returns,
                /// and its bool becomes the caller's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TryGetFromTreeId(orig_TryGetFromTreeId orig, int tileType, out global::Terraria.WorldGen.GrowTreeSettings profile);
            }
        }
    }
}
#pragma warning restore CS0626
#pragma warning restore CS0108
