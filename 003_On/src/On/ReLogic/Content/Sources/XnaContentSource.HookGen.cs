/*
 * Exposes one static event per member of XnaContentSource for On-style detours, where each
 * subscribed delegate of the matching hook_ type is called in place of the target member. Every
 * add accessor finds the target by reflection, using its name, binding flags and exact parameter
 * types, and passes it with the delegate to HookEndpointManager.Add. Every remove accessor repeats
 * the same lookup and calls Remove. These lookups mirror those of the IL manipulator events for
 * the same members, so both kinds of hook resolve to the same method or constructor. Nothing is
 * cached here; the manager holds the installed hooks.
 */
namespace On.ReLogic.Content.Sources {
    public static partial class XnaContentSource {

        /// <summary>
        /// Subscribing a hook_ClearRejections with += installs it on the parameterless instance
        /// ClearRejections. Unsubscribing with -= must pass the same delegate instance so Remove
        /// can find the hook installed for it.
        /// </summary>
        public static event hook_ClearRejections ClearRejections {
            add {
                // An empty Type array selects only the overload with no parameters. If none exists
                // with these flags, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearRejections>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("ClearRejections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Uses the same lookup as add so that Remove targets the method the hook was
                // installed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearRejections>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("ClearRejections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the instance GetAllAssetsStartingWith overload taking one string; an overload
        /// with any other parameter list is not matched.
        /// </summary>
        public static event hook_GetAllAssetsStartingWith GetAllAssetsStartingWith {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllAssetsStartingWith>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("GetAllAssetsStartingWith", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllAssetsStartingWith>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("GetAllAssetsStartingWith", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Detours the instance GetExtension overload taking one string.
        /// </summary>
        public static event hook_GetExtension GetExtension {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetExtension>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("GetExtension", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetExtension>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("GetExtension", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The only target in this class resolved as a static method.
        /// </summary>
        public static event hook_GetTitleLocationPath GetTitleLocationPath {
            add {
                // Static with Public and NonPublic, and no Instance flag, means only a static
                // parameterless GetTitleLocationPath matches. An instance method of that name
                // would make the lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTitleLocationPath>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("GetTitleLocationPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTitleLocationPath>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("GetTitleLocationPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the instance HasAsset overload taking one string.
        /// </summary>
        public static event hook_HasAsset HasAsset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasAsset>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("HasAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasAsset>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("HasAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Detours the instance OpenStream overload taking one string. Because the detour replaces
        /// the method itself, it affects calls on every XnaContentSource instance, not just one
        /// object.
        /// </summary>
        public static event hook_OpenStream OpenStream {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenStream>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("OpenStream", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenStream>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("OpenStream", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Detours RejectAsset, which is resolved with two parameters.
        /// </summary>
        public static event hook_RejectAsset RejectAsset {
            add {
                // The order string, then IRejectionReason, must match the declaration exactly for
                // GetMethod to find it; a swapped or shortened list returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RejectAsset>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("RejectAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::ReLogic.Content.IRejectionReason) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RejectAsset>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("RejectAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::ReLogic.Content.IRejectionReason) }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance Refresh.
        /// </summary>
        public static event hook_Refresh Refresh {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the instance TryGetRejections overload taking a List&lt;string&gt;.
        /// </summary>
        public static event hook_TryGetRejections TryGetRejections {
            add {
                // Only the exact closed type List<string> matches. Another collection type in the
                // signature would make the lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetRejections>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("TryGetRejections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetRejections>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("TryGetRejections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
        }

        /// <summary>
        /// Detours the instance constructor that takes one string; the event is named ctor because
        /// a constructor has no method name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor replaces GetMethod here, and the Instance flag without Static
                // leaves out any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Repeats the constructor lookup from add so that Remove receives the same
                // ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
