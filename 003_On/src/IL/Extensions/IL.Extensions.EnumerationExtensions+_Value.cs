/*
 * Lets code rewrite the IL of the (object, Type) instance constructor of
 * Extensions.EnumerationExtensions._Value. Adding an ILContext.Manipulator to the ctor event
 * passes it to MonoMod's HookEndpointManager.Modify, and removing one calls Unmodify.
 */
namespace IL.Extensions {
    public static class EnumerationExtensions {
        public static class _Value {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Each add looks up the constructor again by reflection. It matches a public
                    // or non-public instance constructor whose parameters are exactly object then
                    // Type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Extensions.EnumerationExtensions._Value.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Extensions.EnumerationExtensions._Value).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.Type)
                            }, null), value);
                }

                // Remove repeats the same lookup, so Unmodify gets the same constructor that
                // Modify was given.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Extensions.EnumerationExtensions._Value.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Extensions.EnumerationExtensions._Value).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.Type)
                            }, null), value);
                }
            }
        }
    }
}
