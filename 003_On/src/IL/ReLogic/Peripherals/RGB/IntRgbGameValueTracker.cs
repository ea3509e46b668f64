/*
 * Exposes IL-rewriting hooks on two members of IntRgbGameValueTracker: WriteValueToData taking a
 * JObject, and the parameterless instance constructor. Each event's add passes the handler to
 * HookEndpointManager.Modify and its remove passes it to Unmodify, after finding the target by
 * reflection across public and non-public instance members.
 */
namespace IL.ReLogic.Peripherals.RGB {
    public static class IntRgbGameValueTracker
    {
        /// <summary>
        /// The lookup matches the name and a single Newtonsoft JObject parameter; if the method is
        /// renamed or its parameter list changes, GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueToData
        {
            add
            {
                // The type argument names the On hook delegate declared for this method, while
                // value is the manipulator itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.IntRgbGameValueTracker.hook_WriteValueToData>(typeof(global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker).GetMethod("WriteValueToData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Newtonsoft.Json.Linq.JObject) }, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup, so add and remove have to stay in step if
                // the target signature changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.IntRgbGameValueTracker.hook_WriteValueToData>(typeof(global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker).GetMethod("WriteValueToData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Newtonsoft.Json.Linq.JObject) }, null), value);
            }
        }

        /// <summary>
        /// Type.EmptyTypes picks only the constructor with no parameters, not any other overload
        /// the type may have.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.IntRgbGameValueTracker.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.IntRgbGameValueTracker.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.IntRgbGameValueTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
