/*
 * Lets callers attach and detach IL manipulators that rewrite the bodies of the game's
 * CorsairDeviceGroup constructor and four of its instance methods. Each event's add accessor finds
 * its target through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor passes the same target to Unmodify. The class
 * stores no state, so every add and remove repeats the reflection lookup.
 */
namespace IL.ReLogic.Peripherals.RGB.Corsair
{
    /// <summary>
    /// Each event here pairs with the event of the same name in
    /// On.ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup. It takes an ILContext.Manipulator,
    /// which edits instructions, instead of a hook delegate, which wraps calls.
    /// </summary>
    public static class CorsairDeviceGroup
    {
        /// <summary>
        /// The constructor is picked by its single VendorColorProfile parameter. Public, NonPublic
        /// and Instance together let it match at any access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On hook_ctor delegate, the same type the On event uses
                // for this constructor, so IL edits and On hooks for it are registered under one
                // delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile) }, null), value);
            }
            remove
            {
                // Removal repeats the lookup with identical flags and parameter types, so add and
                // remove always name the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects only the parameterless Initialize. If no such overload
        /// exists, GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                // Same endpoint pattern as the constructor: the On hook_Initialize type ties this
                // edit to the On event for Initialize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Resolved like Initialize, by name plus an empty parameter list, with Instance so a
        /// static method of that name is not considered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Uninitialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup.hook_Uninitialize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("Uninitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup.hook_Uninitialize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("Uninitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The parameters must be exactly (int, CorsairDeviceInfo) in that order. An overload with
        /// the two swapped, or with a third parameter, would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddDeviceIfSupported
        {
            add
            {
                // typeof(Int32) is C# int, which matches the int deviceIndex in the On
                // orig_AddDeviceIfSupported delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup.hook_AddDeviceIfSupported>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("AddDeviceIfSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup.hook_AddDeviceIfSupported>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("AddDeviceIfSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo) }, null), value);
            }
        }

        /// <summary>
        /// Matched by name with no parameters and Instance binding, so it targets the group's own
        /// parameterless GetEnumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify gets the same lookup result that Modify got on add, keeping both
                // accessors aimed at one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
