/*
 * Offers IL-editing events for the four members of LanguageSearchFilter: its (object, nint)
 * constructor and its Invoke, BeginInvoke and EndInvoke methods, which is the member set of a
 * delegate type. Subscribing resolves the member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Unsubscribing resolves it again and calls Unmodify.
 * The class holds no fields, so all tracking of applied edits sits in the manager.
 */
namespace IL.Terraria.Localization {
    public static class LanguageSearchFilter {
        /// <summary>
        /// The constructor takes the delegate's target object and a native-int method pointer,
        /// found under Instance binding with both public and non-public visibility allowed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Localization.LanguageSearchFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), (global::System.Delegate)value);
            }
            remove {
                // Removal only matches if the delegate is the very instance that was added, so
                // callers should keep that reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Localization.LanguageSearchFilter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Invoke is matched by a string followed by a LocalizedText. Swapping their order in the
        /// array would make GetMethod find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Localization.LanguageSearchFilter.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string),typeof(global::Terraria.Localization.LocalizedText) }, null), (global::System.Delegate)value);
            }
            remove {
                // The lookup is repeated rather than cached, so the add and remove accessors must
                // keep identical flags and types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Localization.LanguageSearchFilter.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string),typeof(global::Terraria.Localization.LocalizedText) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// BeginInvoke takes Invoke's two parameters plus the AsyncCallback and state object, which
        /// gives four types that must all match in order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Localization.LanguageSearchFilter.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string),typeof(global::Terraria.Localization.LocalizedText),typeof(global::System.AsyncCallback),typeof(object) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Localization.LanguageSearchFilter.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string),typeof(global::Terraria.Localization.LocalizedText),typeof(global::System.AsyncCallback),typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// EndInvoke is matched by the IAsyncResult alone. GetMethod does not consider its bool
        /// return type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Localization.LanguageSearchFilter.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
            remove {
                // This calls Unmodify, not Modify; the two accessors differ only in that call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Localization.LanguageSearchFilter.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Localization.LanguageSearchFilter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
        }
    }
}
