/*
 * Lets callers attach and detach hooks on the instance constructor of
 * DeviceInitializationException that takes one string. The IL class exposes an event whose add and
 * remove pass an ILContext.Manipulator to HookEndpointManager.Modify and Unmodify, so the handler
 * can rewrite the constructor's IL. The On class declares an orig and hook delegate pair and an
 * event whose add and remove go through Add and Remove, so the handler wraps the constructor and
 * chooses whether to call orig. Both events find the same constructor by reflection each time they
 * are subscribed or unsubscribed.
 */
namespace IL.ReLogic.Peripherals.RGB {
    public static class DeviceInitializationException {
        /// <summary>
        /// Subscribe with += to rewrite the constructor body through the manipulator; -= should
        /// pass the same delegate instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Public, NonPublic and Instance together reach the constructor whatever its
                // access; if it no longer takes exactly one string, GetConstructor returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.DeviceInitializationException.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.DeviceInitializationException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.DeviceInitializationException.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.DeviceInitializationException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
            }
        }
    }
}
namespace On.ReLogic.Peripherals.RGB {
    public static class DeviceInitializationException {
        /// <summary>
        /// The instance already exists when this runs, so self is the object under construction and
        /// text is the string the constructor was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.DeviceInitializationException self, string text);

        /// <summary>
        /// A hook can call orig with self and text, pass a different text, or skip orig, which
        /// leaves the constructor body unrun so fields keep their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.DeviceInitializationException self, string text);

        /// <summary>
        /// Uses the same constructor lookup as the IL event above, so both kinds of hook address
        /// one member.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.DeviceInitializationException.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.DeviceInitializationException.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.DeviceInitializationException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.DeviceInitializationException.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.DeviceInitializationException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
            }
        }
    }
}
