/*
 * Gives On-style hooks for nine members of RgbDeviceGroup: LoadSpecialRules taking an object,
 * Enable, Disable, OnceProcessed, the explicit IEnumerable.GetEnumerator, Dispose with and without
 * a bool, Finalize and the parameterless constructor. Each event's add finds the target by
 * reflection over public and non-public instance members, using an exact parameter list, and
 * passes the handler to HookEndpointManager.Add. Its remove repeats the lookup and calls Remove.
 * Every target has an orig delegate mirroring it, with the instance as first argument, and a hook
 * delegate that also receives orig, so a handler decides whether and when the original code runs.
 */
namespace On.ReLogic.Peripherals.RGB
{
    /// <summary>
    /// No fields are declared, so every add and remove goes straight to HookEndpointManager with
    /// the delegate it was given.
    /// </summary>
    public static class RgbDeviceGroup
    {
        /// <summary>
        /// The lookup asks for exactly one parameter of type object; a target declared with a more
        /// specific parameter type would not match, and GetMethod would return null.
        /// </summary>
        public static event hook_LoadSpecialRules LoadSpecialRules
        {
            add
            {
                // Each add does a fresh reflection lookup instead of reusing a cached MethodInfo,
                // so every subscription pays for it again.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_LoadSpecialRules>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("LoadSpecialRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)(object)value);
            }
            // Unsubscribe with the same delegate instance that was used with +=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_LoadSpecialRules>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("LoadSpecialRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Enable and Disable both take no parameters, so Type.EmptyTypes selects their
        /// parameterless forms.
        /// </summary>
        public static event hook_Enable Enable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Enable>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Enable>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Same pattern as Enable; only the method name in the lookup differs.
        /// </summary>
        public static event hook_Disable Disable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Disable>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Disable>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// OnceProcessed is hooked like Enable: an instance method with no arguments and a void
        /// result.
        /// </summary>
        public static event hook_OnceProcessed OnceProcessed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_OnceProcessed>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("OnceProcessed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_OnceProcessed>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("OnceProcessed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// The event name is the interface-qualified method name with underscores for dots, because
        /// a C# identifier cannot contain dots.
        /// </summary>
        public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator
        {
            add
            {
                // An explicit interface implementation is a private member named by its
                // interface-qualified name, so the lookup string carries the full prefix and
                // NonPublic is needed to reach it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Dispose(bool) and Dispose() share one name; only the event suffix and the Type array
        /// holding bool keep the two overloads apart.
        /// </summary>
        public static event hook_Dispose_bool Dispose_bool
        {
            add
            {
                // Passing the parameter types also avoids the AmbiguousMatchException that a
                // name-only GetMethod call throws when two Dispose overloads exist.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Dispose_bool>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Dispose_bool>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// A C# finalizer is a protected method named Finalize, so the NonPublic flag is what lets
        /// this lookup reach it.
        /// </summary>
        public static event hook_Finalize Finalize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Finalize>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Finalize>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Targets only the parameterless Dispose; it is a separate detour from Dispose_bool, so
        /// hooking one does not intercept direct calls to the other.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Dispose>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Dispose>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// GetConstructor with the Instance flag and EmptyTypes picks the parameterless instance
        /// constructor and never a static constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// specialRulesObject arrives typed as object, so a hook that reads it must cast or inspect
        /// it; orig receives whatever value the hook passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSpecialRules(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self, object specialRulesObject);

        /// <summary>
        /// A hook may call orig before, after or instead of its own logic; if it never calls orig,
        /// the original loading step is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSpecialRules(orig_LoadSpecialRules orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self, object specialRulesObject);

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense listings, yet they
        /// can still be used in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);

        /// <summary>
        /// Enable hooks receive only orig and self, since the method takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_Enable(orig_Enable orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);

        /// <summary>
        /// In a Disable hook that skips orig, the original Disable body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_Disable(orig_Disable orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnceProcessed(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);

        /// <summary>
        /// Each call to orig runs the original OnceProcessed body, so calling it twice runs that
        /// body twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_OnceProcessed(orig_OnceProcessed orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);

        /// <summary>
        /// Returns the non-generic IEnumerator, matching the interface method the lookup targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);

        /// <summary>
        /// A hook must return an IEnumerator: orig's result, a wrapper around it, or another
        /// enumerator it builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);

        /// <summary>
        /// disposing carries the bool the caller passed to Dispose(bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self, bool disposing);

        /// <summary>
        /// A hook can forward disposing unchanged, pass a different value to orig, or act on it
        /// before or after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self, bool disposing);

        /// <summary>
        /// orig_Finalize runs the original Finalize body for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);

        /// <summary>
        /// A Finalize hook runs wherever Finalize runs; skipping orig leaves that body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_Finalize(orig_Finalize orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);

        /// <summary>
        /// A hook here sees calls to the parameterless Dispose only, not calls that go straight to
        /// Dispose(bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);

        /// <summary>
        /// self is already allocated when a constructor hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);

        /// <summary>
        /// Until orig runs the constructor body, self's fields hold their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.RgbDeviceGroup self);
    }
}
