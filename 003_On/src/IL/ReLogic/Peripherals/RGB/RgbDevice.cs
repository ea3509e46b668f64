/*
 * Lets callers rewrite the IL of ReLogic's RgbDevice constructor and nine of its instance methods
 * by subscribing ILContext.Manipulator delegates to static events on this class. Each event's add
 * accessor resolves the target through reflection and passes it, with the subscriber cast to
 * Delegate, to HookEndpointManager.Modify. The remove accessor resolves the same target again and
 * calls Unmodify. The class holds no fields, so all hook bookkeeping lives inside
 * HookEndpointManager, and every subscribe or unsubscribe repeats the reflection lookup.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // uses obsolete member

namespace IL.ReLogic.Peripherals.RGB {
    /// <summary>
    /// Static, so the events act on the shared RgbDevice method bodies rather than on one device
    /// object; an IL edit attached here changes the behavior for every RgbDevice instance.
    /// </summary>
    public static class RgbDevice {
        /// <summary>
        /// Targets the instance constructor taking vendor, device type, fragment and color profile,
        /// in that order; a constructor with any other parameter list is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The binding flags take public and non-public instance members, so a lookup succeeds
            // whatever the constructor's access level. GetConstructor returns null if no
            // constructor has exactly these four parameter types, and that null is passed straight
            // to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDeviceVendor), typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), (global::System.Delegate) value);
            // Builds the same MethodBase as the add accessor, with the same flags and types, so
            // Unmodify is given the method that Modify was given for this event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDeviceVendor), typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets the parameterless Rasterize overload, since the lookup passes an empty type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Rasterize {
            // GetMethod with an explicit type list picks one overload by exact signature. With the
            // empty list here, a Rasterize overload that takes any arguments is ignored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_Rasterize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("Rasterize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_Rasterize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("Rasterize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets GetProcessedLedColor(int); the int in the lookup array is what tells this
        /// overload apart from any other of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProcessedLedColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_GetProcessedLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetProcessedLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_GetProcessedLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetProcessedLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets GetUnprocessedLedColor(int), matched by name and a single int parameter. The
        /// lookup pattern is identical to the GetProcessedLedColor event, and only the method name
        /// differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUnprocessedLedColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_GetUnprocessedLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetUnprocessedLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_GetUnprocessedLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetUnprocessedLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets ProcessLedColor taking one XNA Color, matched by that exact parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLedColor {
            // The generic argument is the On hook delegate type for the same method, so the IL
            // edit and the On detour for ProcessLedColor share one hook type name. The Color type
            // named here is Microsoft.Xna.Framework.Color; a ProcessLedColor overload that takes
            // some other color type would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_ProcessLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("ProcessLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_ProcessLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("ProcessLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets SetLedColor taking an int and a Vector4 in that order. Swapping the two entries
        /// in the type array would make GetMethod return null instead of finding this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLedColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_SetLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("SetLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Vector4)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_SetLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("SetLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Vector4)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets GetLedCanvasPosition(int), found by name with one int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLedCanvasPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_GetLedCanvasPosition>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetLedCanvasPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_GetLedCanvasPosition>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetLedCanvasPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets GetLedGridPosition(int), found by name with one int parameter. It is a separate
        /// method from GetLedCanvasPosition and needs its own subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLedGridPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_GetLedGridPosition>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetLedGridPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_GetLedGridPosition>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetLedGridPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets Render taking a Fragment and a ShaderBlendState, both from the ReLogic RGB
        /// namespace, matched in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_Render>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_Render>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets DebugDraw taking an IDebugDrawer, a Vector2 and a float, in that order.
        /// IDebugDrawer comes from ReLogic.Graphics rather than the RGB namespace, so that type
        /// must resolve for the lookup to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DebugDraw {
            // As with the other events, Modify is given the manipulator as a plain Delegate.
            // Nothing is checked here before the call: if the three-parameter lookup finds no
            // method, Modify receives null as its target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_DebugDraw>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("DebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Graphics.IDebugDrawer), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.RgbDevice.hook_DebugDraw>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("DebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Graphics.IDebugDrawer), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), (global::System.Delegate) value);
        }
    }
}
