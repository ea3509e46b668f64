/*
 * Offers IL-editing events for the four members of LanguageChangeCallback: its (object, nint)
 * constructor and its Invoke, BeginInvoke and EndInvoke methods, which is the member set the
 * runtime gives every delegate type. Each add resolves the member by reflection and hands it, with
 * the manipulator, to HookEndpointManager.Modify. Each remove resolves it again and calls Unmodify
 * with the same delegate. Registrations live in the manager rather than in this class, and each
 * event repeats its lookup on every call.
 */
namespace IL.Terraria.Localization {
    public static class LanguageChangeCallback {
        /// <summary>
        /// The constructor takes the delegate's target object and a native-int method pointer.
        /// Instance binding is used because constructors are instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Localization.LanguageChangeCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), (global::System.Delegate)value);
            }
            remove {
                // Pass the same delegate instance that was given to add, so the manager can match
                // it to the stored edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Localization.LanguageChangeCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Invoke is matched by its one LanguageManager parameter under Instance binding, because
        /// it is called on a callback object rather than on the type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Localization.LanguageChangeCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Localization.LanguageManager) }, null), (global::System.Delegate)value);
            }
            remove {
                // The reflection call repeats the add lookup exactly. If the two ever differed,
                // the edit would stay on the method that was first modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Localization.LanguageChangeCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Localization.LanguageManager) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// BeginInvoke's parameter list is the Invoke parameter followed by the AsyncCallback and
        /// the state object of the asynchronous pattern. All three must match in order for
        /// GetMethod to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Localization.LanguageChangeCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Localization.LanguageManager),typeof(global::System.AsyncCallback),typeof(object) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Localization.LanguageChangeCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Localization.LanguageManager),typeof(global::System.AsyncCallback),typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// EndInvoke is matched only by the IAsyncResult that BeginInvoke returns. The lookup
        /// ignores its return type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Localization.LanguageChangeCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
            remove {
                // If no instance method has this parameter list, GetMethod returns null before
                // Unmodify is reached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Localization.LanguageChangeCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageChangeCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
        }
    }
}
