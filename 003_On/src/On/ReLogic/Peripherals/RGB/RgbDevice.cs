#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // uses obsolete member

namespace On.ReLogic.Peripherals.RGB {
    /// <summary>
    /// The class has no fields. The record of which handlers are attached is kept by
    /// HookEndpointManager, keyed by the reflected member passed to Add and Remove.
    /// </summary>
    public static class RgbDevice {
        /// <summary>
        /// The parameters after self (vendor, type, fragment, colorProfile) match the Type array
        /// used in the ctor event's lookup. The two must stay in step, or the lookup finds a
        /// different constructor or none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.RgbDevice self, global::ReLogic.Peripherals.RGB.RgbDeviceVendor vendor, global::ReLogic.Peripherals.RGB.RgbDeviceType type, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);

        /// <summary>
        /// A handler of this shape gets the original constructor as orig, and self is the instance
        /// being built. Whether orig runs, and with which arguments, decides how the object is
        /// initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.RgbDevice self, global::ReLogic.Peripherals.RGB.RgbDeviceVendor vendor, global::ReLogic.Peripherals.RGB.RgbDeviceType type, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);

        /// <summary>
        /// The event has custom accessors and no backing field, so it cannot be raised or read. It
        /// serves only += to attach and -= to detach.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Public, NonPublic and Instance finds the four-argument
            // constructor whatever its access. The null binder and null modifiers leave selection
            // to the exact Type array. The resulting ConstructorInfo is cast to MethodBase, the
            // same base type the method events pass. The handler is cast to Delegate, while the
            // generic argument keeps its hook_ type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDeviceVendor), typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), (global::System.Delegate) value);
            // Repeats the lookup from add, so Remove receives the same constructor the handler was
            // attached to. Pass -= the same handler that was given to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDeviceVendor), typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Rasterize takes nothing besides self and returns a Fragment. A hook therefore decides
        /// which Fragment callers receive: orig's result, a changed one, or another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment orig_Rasterize(global::ReLogic.Peripherals.RGB.RgbDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment hook_Rasterize(orig_Rasterize orig, global::ReLogic.Peripherals.RGB.RgbDevice self);

        /// <summary>
        /// Like every event here, each += or -= runs the reflection lookup again rather than
        /// reusing a stored MethodBase.
        /// </summary>
        public static event hook_Rasterize Rasterize {
            // The empty Type array makes GetMethod match only a Rasterize with no parameters, so
            // an overload taking arguments would not be picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rasterize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("Rasterize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rasterize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("Rasterize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// The processed and unprocessed colour getters share the (int index) to Vector4 shape but
        /// are separate members, so each needs its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector4 orig_GetProcessedLedColor(global::ReLogic.Peripherals.RGB.RgbDevice self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector4 hook_GetProcessedLedColor(orig_GetProcessedLedColor orig, global::ReLogic.Peripherals.RGB.RgbDevice self, int index);

        public static event hook_GetProcessedLedColor GetProcessedLedColor {
            // typeof(int) picks the GetProcessedLedColor overload that takes a single int index.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProcessedLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetProcessedLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProcessedLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetProcessedLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector4 orig_GetUnprocessedLedColor(global::ReLogic.Peripherals.RGB.RgbDevice self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector4 hook_GetUnprocessedLedColor(orig_GetUnprocessedLedColor orig, global::ReLogic.Peripherals.RGB.RgbDevice self, int index);

        public static event hook_GetUnprocessedLedColor GetUnprocessedLedColor {
            // The lookup differs from GetProcessedLedColor's only in the name string, so the two
            // events resolve different members that have identical signatures.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnprocessedLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetUnprocessedLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnprocessedLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetUnprocessedLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// ProcessLedColor works on the XNA Color struct, not on a Vector4 like the getters, so a
        /// hook wrapping it sees and returns packed byte colours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ProcessLedColor(global::ReLogic.Peripherals.RGB.RgbDevice self, global::Microsoft.Xna.Framework.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_ProcessLedColor(orig_ProcessLedColor orig, global::ReLogic.Peripherals.RGB.RgbDevice self, global::Microsoft.Xna.Framework.Color color);

        public static event hook_ProcessLedColor ProcessLedColor {
            // The Type array names the fully qualified XNA Color, so the lookup uses the same type
            // the delegate signatures above use.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("ProcessLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("ProcessLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// SetLedColor returns nothing, so a hook influences the result only through the index and
        /// colour it hands to orig, or by not calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLedColor(global::ReLogic.Peripherals.RGB.RgbDevice self, int index, global::Microsoft.Xna.Framework.Vector4 color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLedColor(orig_SetLedColor orig, global::ReLogic.Peripherals.RGB.RgbDevice self, int index, global::Microsoft.Xna.Framework.Vector4 color);

        public static event hook_SetLedColor SetLedColor {
            // The Type array lists int then Vector4, in the same order as the delegate parameters
            // after self. Reordering either side would break the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("SetLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Vector4)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLedColor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("SetLedColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Vector4)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// The canvas position comes back as a Vector2, while the grid position further down comes
        /// back as a Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetLedCanvasPosition(global::ReLogic.Peripherals.RGB.RgbDevice self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetLedCanvasPosition(orig_GetLedCanvasPosition orig, global::ReLogic.Peripherals.RGB.RgbDevice self, int index);

        public static event hook_GetLedCanvasPosition GetLedCanvasPosition {
            // The member is named by a string, so renaming GetLedCanvasPosition in RgbDevice is
            // not caught by the compiler here; GetMethod would simply find no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLedCanvasPosition>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetLedCanvasPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLedCanvasPosition>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetLedCanvasPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Same index-based shape as GetLedCanvasPosition, but the result is an integer Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_GetLedGridPosition(global::ReLogic.Peripherals.RGB.RgbDevice self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_GetLedGridPosition(orig_GetLedGridPosition orig, global::ReLogic.Peripherals.RGB.RgbDevice self, int index);

        public static event hook_GetLedGridPosition GetLedGridPosition {
            // Apart from the name string, this lookup is identical to the canvas-position one,
            // taking one int parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLedGridPosition>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetLedGridPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLedGridPosition>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("GetLedGridPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Render takes a Fragment and a ShaderBlendState after self. A hook can pass orig either
        /// of its own choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::ReLogic.Peripherals.RGB.RgbDevice self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.ShaderBlendState blendState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::ReLogic.Peripherals.RGB.RgbDevice self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.ShaderBlendState blendState);

        public static event hook_Render Render {
            // The Type array lists Fragment then ShaderBlendState, matching the order of the
            // orig_Render and hook_Render parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState)}, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// DebugDraw takes an IDebugDrawer, a Vector2 position and a float scale. A hook may
        /// redirect the drawer or adjust position and scale before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugDraw(global::ReLogic.Peripherals.RGB.RgbDevice self, global::ReLogic.Graphics.IDebugDrawer drawer, global::Microsoft.Xna.Framework.Vector2 position, float scale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugDraw(orig_DebugDraw orig, global::ReLogic.Peripherals.RGB.RgbDevice self, global::ReLogic.Graphics.IDebugDrawer drawer, global::Microsoft.Xna.Framework.Vector2 position, float scale);

        public static event hook_DebugDraw DebugDraw {
            // The three types run IDebugDrawer, Vector2, float; the float entry matches the scale
            // parameter. Remove in the next accessor repeats exactly this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugDraw>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("DebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Graphics.IDebugDrawer), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugDraw>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDevice).GetMethod("DebugDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Graphics.IDebugDrawer), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), (global::System.Delegate) value);
        }
    }
}
