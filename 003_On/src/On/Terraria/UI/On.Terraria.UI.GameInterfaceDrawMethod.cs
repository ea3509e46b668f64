/*
 * Provides detour events that replace the constructor, Invoke, BeginInvoke and EndInvoke of the
 * Terraria.UI.GameInterfaceDrawMethod delegate type. A handler added to an event is passed to
 * HookEndpointManager.Add together with the member found by reflection, and from then on it runs
 * in place of that member. Removing the handler repeats the lookup and calls Remove. For the
 * constructor, orig_ctor and hook_ctor define the shapes: the hook receives orig followed by the
 * instance and the arguments.
 */
namespace On.Terraria.UI {
    
    public static partial class GameInterfaceDrawMethod {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.GameInterfaceDrawMethod self, object @object, nint method);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Terraria.UI.GameInterfaceDrawMethod.orig_ctor orig, global::Terraria.UI.GameInterfaceDrawMethod self, object @object, nint method);
        
        /// <summary>
        /// The Type list must match the constructor's (object, nint) exactly. nint is the C# alias
        /// for IntPtr, which here carries the function-pointer argument.
        /// </summary>
        public static event On.Terraria.UI.GameInterfaceDrawMethod.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.UI.GameInterfaceDrawMethod.hook_ctor>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value);
            }
            // Removal uses the identical lookup, so Remove receives the same constructor that the
            // handler was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.UI.GameInterfaceDrawMethod.hook_ctor>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value);
            }
        }
        
        /// <summary>
        /// Invoke is looked up with no parameter types, so it matches only a parameterless Invoke.
        /// </summary>
        public static event On.Terraria.UI.GameInterfaceDrawMethod.hook_Invoke Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.UI.GameInterfaceDrawMethod.hook_Invoke>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.UI.GameInterfaceDrawMethod.hook_Invoke>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// BeginInvoke is matched on (AsyncCallback, object). If no such method exists, GetMethod
        /// returns null, and that null is what Add receives.
        /// </summary>
        public static event On.Terraria.UI.GameInterfaceDrawMethod.hook_BeginInvoke BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.UI.GameInterfaceDrawMethod.hook_BeginInvoke>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.UI.GameInterfaceDrawMethod.hook_BeginInvoke>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// EndInvoke is matched on its single IAsyncResult parameter. Add and remove use the same
        /// lookup, so a handler is removed from the method it was attached to.
        /// </summary>
        public static event On.Terraria.UI.GameInterfaceDrawMethod.hook_EndInvoke EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.UI.GameInterfaceDrawMethod.hook_EndInvoke>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.UI.GameInterfaceDrawMethod.hook_EndInvoke>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }
}
