/*
 * Declares the delegate types and static events for hooking the nested OriginalMethodDelegate type
 * of TooManyJungleVinesNearbyEventArgs. Its Invoke takes three ints, i, j and maxCount, and
 * returns bool. Each event's add and remove look the member up by reflection with an exact
 * parameter-type list, then pass it with the handler to HookEndpointManager to attach or detach
 * it. A hook_ handler receives the matching orig_ delegate first and can call it to get the
 * original result, alter that result, or return its own. The outer args type's constructor
 * delegates close the class.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class TooManyJungleVinesNearbyEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Has the shape of a delegate constructor, a target object plus a native method
                /// pointer, so hooks can see each OriginalMethodDelegate being created.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The bool return is what a handler gets back from orig; for example orig(self, i,
                /// j, maxCount) yields the answer the unhooked delegate would give for those three
                /// values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount);

                /// <summary>
                /// Begin half of the async pattern: Invoke's three ints, then the callback and a
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns bool, the same type as Invoke, because EndInvoke delivers Invoke's
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Calling orig with the same object and method lets construction go ahead
                /// unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor {
                    add {
                        // [typeof(object), typeof(nint)] must line up with the delegate
                        // constructor exactly, or GetConstructor finds nothing and returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                    }

                    remove {
                        // Same lookup as add, so the handler is detached from the constructor it
                        // was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                    }
                }

                /// <summary>
                /// A handler must return a bool itself; returning one without calling orig replaces
                /// the original check entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount);

                /// <summary>
                /// Carries the three ints, callback and state object after orig; the IAsyncResult
                /// it returns is later handed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The bool returned here is the asynchronous call's final result, so a handler can
                /// change it after orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event hook_Invoke Invoke {
                    add {
                        // Three int types select the Invoke with the (int, int, int) signature,
                        // matching orig_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int)], null), value);
                    }

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int)], null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // Five types: Invoke's three ints followed by AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }

                    remove {
                        // Mirrors the add lookup, so removal targets the BeginInvoke that add
                        // detoured.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke is found by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }

                    remove {
                        // Identical lookup to add, so the handler comes off the method it was put
                        // on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }
            }

            /// <summary>
            /// Original for the outer TooManyJungleVinesNearbyEventArgs type's parameterless
            /// constructor; only the instance is passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs self);
            /// <summary>
            /// Hook delegate for that constructor, with orig first; calling orig(self) runs the
            /// real constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs self);
        }
    }
}
