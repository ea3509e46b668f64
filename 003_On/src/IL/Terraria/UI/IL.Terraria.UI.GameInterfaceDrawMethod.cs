/*
 * Exposes IL-editing events for the members of the Terraria.UI.GameInterfaceDrawMethod delegate
 * type: its constructor, Invoke, BeginInvoke and EndInvoke. Adding an ILContext.Manipulator to one
 * of these events does two things: it finds the target member by reflection and passes that member
 * with the manipulator to HookEndpointManager.Modify. Removing the manipulator repeats the same
 * lookup and calls Unmodify. The class has no fields, so any registration state lives in
 * HookEndpointManager.
 */
namespace IL.Terraria.UI {
    using global::MonoMod.Cil;
    
    public static class GameInterfaceDrawMethod {
        
        /// <summary>
        /// The constructor is looked up by the signature (object, nint), the
        /// target-and-function-pointer pair that a .NET delegate constructor takes. The
        /// BindingFlags include NonPublic, so a non-public constructor is still found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.GameInterfaceDrawMethod.hook_ctor>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value);
            }
            // Remove repeats the exact lookup used by add, so Unmodify is handed the same
            // constructor the manipulator was registered on.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.GameInterfaceDrawMethod.hook_ctor>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), value);
            }
        }
        
        /// <summary>
        /// An empty Type array matches only a parameterless Invoke, so no other overload can be
        /// picked up by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.GameInterfaceDrawMethod.hook_Invoke>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.GameInterfaceDrawMethod.hook_Invoke>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// BeginInvoke is matched on (AsyncCallback, object), the callback-and-state pair. If no
        /// method has that signature, GetMethod returns null, and that null is what Modify
        /// receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.GameInterfaceDrawMethod.hook_BeginInvoke>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.GameInterfaceDrawMethod.hook_BeginInvoke>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// EndInvoke is resolved by its single IAsyncResult parameter, the token that BeginInvoke
        /// hands back, and add and remove use identical lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.GameInterfaceDrawMethod.hook_EndInvoke>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.GameInterfaceDrawMethod.hook_EndInvoke>(typeof(global::Terraria.UI.GameInterfaceDrawMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }
}
