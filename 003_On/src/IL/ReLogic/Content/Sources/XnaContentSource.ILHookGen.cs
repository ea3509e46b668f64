/*
 * Exposes one static event per member of the XnaContentSource type, so callers can subscribe
 * MonoMod IL manipulators that rewrite those members' bodies. Each add accessor finds the target
 * method or constructor by reflection, using its name, binding flags and exact parameter types. It
 * then hands that target and the subscribed delegate to HookEndpointManager.Modify. Each remove
 * accessor repeats the identical lookup and calls Unmodify. Nothing is cached or stored here: the
 * lookup runs again on every subscription, and the matching hook_ delegate type from the On
 * namespace is passed as the generic argument.
 */
namespace IL.ReLogic.Content.Sources {
    public static class XnaContentSource {
        /// <summary>
        /// Subscribing with += runs add and -= runs remove. A manipulator subscribed here is
        /// applied to the parameterless instance ClearRejections, and unsubscribing must pass the
        /// same delegate instance so Unmodify can undo it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearRejections {
            add {
                // The empty Type array restricts the match to an overload with no parameters.
                // Instance combined with both Public and NonPublic finds the method whatever its
                // access, but would miss a static one. If no method has this exact signature,
                // GetMethod returns null rather than throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.Sources.XnaContentSource.hook_ClearRejections>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("ClearRejections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // This lookup must stay identical to the one in add, including flags and parameter
                // list, so that Unmodify is given the same method the manipulator was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.XnaContentSource.hook_ClearRejections>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("ClearRejections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance GetAllAssetsStartingWith overload that takes a single string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAllAssetsStartingWith {
            add {
                // The one-element array { typeof(string) } means an overload with a different
                // parameter count or type, such as (string, bool), is not matched; only an exact
                // single string parameter resolves.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.Sources.XnaContentSource.hook_GetAllAssetsStartingWith>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("GetAllAssetsStartingWith", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.XnaContentSource.hook_GetAllAssetsStartingWith>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("GetAllAssetsStartingWith", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance GetExtension overload taking one string, with the same lookup
        /// pattern as the events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetExtension {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.Sources.XnaContentSource.hook_GetExtension>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("GetExtension", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.XnaContentSource.hook_GetExtension>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("GetExtension", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events in this class, this target is resolved as a static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTitleLocationPath {
            add {
                // The flags here are Static with Public and NonPublic, without Instance, so the
                // lookup finds GetTitleLocationPath only as a static parameterless method. Copying
                // the Instance flags from the neighbouring events would make GetMethod return
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.Sources.XnaContentSource.hook_GetTitleLocationPath>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("GetTitleLocationPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.XnaContentSource.hook_GetTitleLocationPath>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("GetTitleLocationPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance HasAsset overload that takes one string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasAsset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.Sources.XnaContentSource.hook_HasAsset>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("HasAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.XnaContentSource.hook_HasAsset>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("HasAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance OpenStream overload that takes one string. The manipulator edits
        /// the IL of the method itself, so its effect applies to calls on every instance of the
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenStream {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.Sources.XnaContentSource.hook_OpenStream>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("OpenStream", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.XnaContentSource.hook_OpenStream>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("OpenStream", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets RejectAsset, the only member in this class resolved with two parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RejectAsset {
            add {
                // The array lists string, then IRejectionReason, and GetMethod matches parameter
                // order exactly. An overload declared as (IRejectionReason, string), or one taking
                // only the string, would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.Sources.XnaContentSource.hook_RejectAsset>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("RejectAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::ReLogic.Content.IRejectionReason) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.XnaContentSource.hook_RejectAsset>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("RejectAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::ReLogic.Content.IRejectionReason) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Refresh.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.Sources.XnaContentSource.hook_Refresh>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.XnaContentSource.hook_Refresh>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance TryGetRejections overload taking a List&lt;string&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetRejections {
            add {
                // The parameter type is the closed generic List<string>. An overload taking
                // IList<string> or List<object> would not match, because the lookup compares exact
                // types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.Sources.XnaContentSource.hook_TryGetRejections>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("TryGetRejections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.XnaContentSource.hook_TryGetRejections>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetMethod("TryGetRejections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor has no method name to reuse; subscribing here rewrites
        /// the body of the constructor that takes one string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor is used instead of GetMethod, with the same Instance, Public and
                // NonPublic flags and a single string parameter. Only the one-string constructor
                // is targeted, and the absence of the Static flag excludes any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.Sources.XnaContentSource.hook_ctor>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Repeats the constructor lookup from add so that Unmodify receives the same
                // ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.XnaContentSource.hook_ctor>(typeof(global::ReLogic.Content.Sources.XnaContentSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
