/*
 * Hooks three members of VendorColorProfile: the parameterless constructor, the constructor taking
 * a Vector3 multiplier, and SetColorMultiplier, which takes an RgbDeviceType and a
 * DeviceColorProfile. The IL class's events pass ILContext.Manipulator handlers to
 * HookEndpointManager.Modify and Unmodify so the handlers can rewrite the target's IL. The On
 * class's events pass hook delegates to Add and Remove so the hooks run around the original code.
 * Each accessor finds its target again by reflection with Public, NonPublic and Instance flags and
 * an exact list of parameter types. The IL and On events for the same member repeat the same
 * lookup.
 */
namespace IL.ReLogic.Peripherals.RGB {
    /// <summary>
    /// Each event here is named after the On hook delegate type used as Modify's type argument:
    /// ctor with hook_ctor, ctor_Vector3 with hook_ctor_Vector3, and SetColorMultiplier with
    /// hook_SetColorMultiplier.
    /// </summary>
    public static class VendorColorProfile {
        /// <summary>
        /// The two constructors are told apart only by the Type array: EmptyTypes here, and a
        /// single Vector3 in ctor_Vector3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
            // Removal repeats the identical lookup, so a signature change must be made in add and
            // remove alike.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Targets the overload whose only parameter is an XNA Vector3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector3 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_ctor_Vector3>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), (global::System.Delegate)(object)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_ctor_Vector3>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Both parameter types are listed in declaration order; if they are swapped or one is
        /// dropped, GetMethod finds no match and returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetColorMultiplier {
            add {
                // The (Delegate)(object) cast only widens the static type for the call; the same
                // manipulator instance is passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_SetColorMultiplier>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile).GetMethod("SetColorMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                        typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType),
                        typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)
                    }, null), (global::System.Delegate)(object)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_SetColorMultiplier>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile).GetMethod("SetColorMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                        typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType),
                        typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)
                    }, null), (global::System.Delegate)(object)value);
            }
        }
    }
}
namespace On.ReLogic.Peripherals.RGB {
    /// <summary>
    /// For each hooked member this class pairs an orig delegate, which mirrors the member with the
    /// instance as an explicit first parameter, with a hook delegate that puts orig in front, and
    /// adds an event to subscribe with.
    /// </summary>
    public static class VendorColorProfile {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense while leaving them
        /// public for handler signatures. Calling orig with self, type and profile runs the
        /// original SetColorMultiplier, or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorMultiplier(global::ReLogic.Peripherals.RGB.VendorColorProfile self, global::ReLogic.Peripherals.RGB.RgbDeviceType type, global::ReLogic.Peripherals.RGB.DeviceColorProfile profile);

        /// <summary>
        /// A handler can inspect or replace type and profile before calling orig, act after orig
        /// returns, or skip the call; the method returns void, so there is no result to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorMultiplier(orig_SetColorMultiplier orig, global::ReLogic.Peripherals.RGB.VendorColorProfile self, global::ReLogic.Peripherals.RGB.RgbDeviceType type, global::ReLogic.Peripherals.RGB.DeviceColorProfile profile);

        /// <summary>
        /// Constructors become void delegates taking self, because the object is already allocated
        /// when the constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.VendorColorProfile self);

        /// <summary>
        /// A hook that never calls orig leaves the profile with field defaults only, because the
        /// parameterless constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.VendorColorProfile self);

        /// <summary>
        /// multiplier is the Vector3 the constructor was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(global::ReLogic.Peripherals.RGB.VendorColorProfile self, global::Microsoft.Xna.Framework.Vector3 multiplier);

        /// <summary>
        /// A hook can pass orig a different Vector3 than the caller supplied, which changes what
        /// the constructor body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, global::ReLogic.Peripherals.RGB.VendorColorProfile self, global::Microsoft.Xna.Framework.Vector3 multiplier);

        /// <summary>
        /// Subscribing installs a detour through HookEndpointManager.Add on the parameterless
        /// constructor, the same one the IL ctor event rewrites.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// The single Vector3 parameter in the lookup keeps this hook apart from the parameterless
        /// constructor's hook.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_ctor_Vector3 ctor_Vector3 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_ctor_Vector3>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), (global::System.Delegate)(object)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_ctor_Vector3>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Unsubscribing with -= should pass the same delegate instance that was added with +=.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_SetColorMultiplier SetColorMultiplier {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_SetColorMultiplier>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile).GetMethod("SetColorMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                        typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType),
                        typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)
                    }, null), (global::System.Delegate)(object)value);
            }
            // This repeats the two-type lookup from add; the parameter list must match there and
            // here.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.VendorColorProfile.hook_SetColorMultiplier>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile).GetMethod("SetColorMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                        typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType),
                        typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)
                    }, null), (global::System.Delegate)(object)value);
            }
        }
    }
}
