/*
 * Provides an On-style detour event for the (object, Type) instance constructor of
 * Extensions.EnumerationExtensions._Value, together with the delegate shapes such detours use. A
 * handler added to ctor is passed to HookEndpointManager.Add. It receives an orig delegate, the
 * instance being built and both constructor arguments, and it chooses whether to call orig to run
 * the real constructor body.
 */
namespace On.Extensions {
    public static class EnumerationExtensions {
        public static class _Value {
            public static event global::On.Extensions.EnumerationExtensions._Value.hook_ctor ctor {
                add {
                    // The hook_ctor type argument tells HookEndpointManager the handler's delegate
                    // signature. That signature has to fit the (object, Type) constructor resolved
                    // here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Extensions.EnumerationExtensions._Value.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Extensions.EnumerationExtensions._Value).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.Type)
                            }, null), value);
                }

                remove {
                    // Remove runs the same reflection lookup, so the handler is detached from the
                    // constructor it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Extensions.EnumerationExtensions._Value.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Extensions.EnumerationExtensions._Value).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.Type)
                            }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Extensions.EnumerationExtensions._Value.orig_cctor orig);
            /// <summary>
            /// Handler shape for the ctor event: orig comes first, then self, then the two
            /// constructor arguments in their declared order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Extensions.EnumerationExtensions._Value.orig_ctor orig, global::Extensions.EnumerationExtensions._Value self, object value, global::System.Type type);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// A handler calls this to run the original constructor. Its parameters are those of
            /// hook_ctor without the leading orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Extensions.EnumerationExtensions._Value self, object value, global::System.Type type);
        }
    }
}
