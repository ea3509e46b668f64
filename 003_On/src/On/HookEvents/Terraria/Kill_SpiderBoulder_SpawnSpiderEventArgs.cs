/*
 * Provides subscribable detour events for
 * HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs and its nested
 * OriginalMethodDelegate type. Adding a handler resolves the target constructor or method through
 * reflection and registers the handler with HookEndpointManager.Add. Removing a handler resolves
 * the same member again and calls HookEndpointManager.Remove. The paired orig_ and hook_ delegate
 * types define each handler's signature. A handler gets a callable for the original member plus
 * the instance and arguments, and it decides whether and when the original runs.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static class Kill_SpiderBoulder_SpawnSpiderEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor. The flags include both Public and
            /// NonPublic so the constructor is found regardless of its declared access.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The generic argument hook_ctor tells the manager the hook's shape, while the
                    // handler itself travels as System.Delegate. A subscriber written as (orig,
                    // self) => { orig(self); } lets construction proceed and then runs extra code.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    // Uses the identical binding flags and empty parameter list as the add
                    // accessor, so that unsubscribing addresses the very constructor that
                    // subscribing detoured.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The members hooked below are the constructor, Invoke, BeginInvoke and EndInvoke,
            /// which is the member set of any .NET delegate type.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    add {
                        // The lookup requires the signature (object, nint): a target object and a
                        // native-int method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                public static event hook_Invoke Invoke {
                    add {
                        // Invoke is resolved with no parameter types, so only the parameterless
                        // overload is detoured.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Removal must use the same name, flags and empty parameter list as add,
                        // otherwise it resolves a different member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // BeginInvoke is resolved with the parameter list (AsyncCallback, object),
                        // and that list must match exactly for the lookup to succeed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke is resolved with a single IAsyncResult parameter, the value
                        // BeginInvoke returned.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// orig_ctor mirrors the delegate constructor: it receives the instance under
                /// construction, the target object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The constructor hook receives orig together with the same object and nint
                /// arguments, and it may pass them to orig unchanged or altered.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <summary>
            /// This outer orig_ctor and hook_ctor pair serves the event at the top of the class:
            /// the hook wraps a call that runs the original parameterless constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs self);
        }
    }
}
