/*
 * Exposes static events that let callers attach detours to constructors and delegate methods of
 * nested types under HookEvents.Terraria.Main. These are types named after hue2rgb, hslToRgb (two
 * variants) and rgbToHsl, each with an OriginalMethodDelegate delegate type inside. Subscribing
 * runs an add accessor, which uses reflection to find the target constructor or method by exact
 * parameter types and passes it, with the handler, to MonoMod's HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls Remove. The orig_ delegates describe how a handler
 * calls the hooked member, and the hook_ delegates describe the handler itself, which receives
 * that orig_ callback first. Nothing is cached, so every add or remove repeats the reflection
 * lookup.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class hue2rgbEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of the outer hue2rgbEventArgs type. An
        /// empty Type array makes GetConstructor match only a constructor with no parameters.
        /// Instance with Public and NonPublic lets it match regardless of visibility, while leaving
        /// out a static constructor. A hook_ctor handler is registered on add and removed on
        /// remove.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the delegate type's own constructor, found by its (object, nint) signature:
            /// the target object and native method pointer pair that delegate constructors take. A
            /// handler runs whenever an instance of this OriginalMethodDelegate type is created.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            /// <summary>
            /// Hooks Invoke, the synchronous call of the delegate. The lookup types {double,
            /// double, double} line up with c, t1 and t2 in orig_Invoke after self. If either side
            /// is changed alone, GetMethod no longer finds the method.
            /// </summary>
            public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double) }, null), value); }
            /// <summary>
            /// Hooks BeginInvoke. Its lookup appends AsyncCallback and object to the three doubles,
            /// giving five parameter types, which must match orig_BeginInvoke's parameters after
            /// self in the same order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// Hooks EndInvoke, looked up by its single IAsyncResult parameter; through
            /// orig_EndInvoke the handler obtains the double result of an earlier BeginInvoke call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            /// <summary>
            /// Signature a handler uses to run the original Invoke. self is the delegate instance
            /// being called, followed by its three double arguments, and the double returned is the
            /// call's result. EditorBrowsable Never hides it from IntelliSense without changing
            /// whether it can be used.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_Invoke(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, double c, double t1, double t2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, double c, double t1, double t2, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Original EndInvoke call, which takes the IAsyncResult from BeginInvoke and yields
            /// the double result of that asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_EndInvoke(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler shape for BeginInvoke. It receives orig first, then the same arguments as
            /// orig_BeginInvoke, and returns the IAsyncResult. Calling orig with the arguments,
            /// changed or not, runs the original; not calling it skips the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, double c, double t1, double t2, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler shape for EndInvoke. The double it returns is what the caller of EndInvoke
            /// sees, so a handler that only observes should return orig(self, result) unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Original call for the outer type's parameterless constructor; it carries only self, the
        /// object being built, since the constructor takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.hue2rgbEventArgs self);
    }
    public static partial class hslToRgb_Single_Single_Single_ByteEventArgs
    {
        /// <summary>
        /// Same pattern for the outer hslToRgb_Single_Single_Single_ByteEventArgs type: a hook_ctor
        /// handler attached to its parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of this OriginalMethodDelegate through the (object, nint)
            /// constructor. The hook_ctor declared below carries orig, self and both constructor
            /// arguments.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            /// <summary>
            /// The Invoke lookup uses four types, float, float, float and byte, matching Hue,
            /// Saturation, Luminosity and a in orig_Invoke. The hooked call returns an XNA Color
            /// instead of the double used by the hue2rgb variant.
            /// </summary>
            public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(byte) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(byte) }, null), value); }
            /// <summary>
            /// BeginInvoke here has six parameter types: the four Invoke arguments followed by
            /// AsyncCallback and object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(byte), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(byte), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// EndInvoke hook for this delegate; its handler returns the Color produced by the
            /// asynchronous call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            /// <summary>
            /// Original Invoke call: passes the three float components and the byte a to the
            /// delegate self and returns the resulting Color.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate self, float Hue, float Saturation, float Luminosity, byte a);
            /// <summary>
            /// Original EndInvoke call, resolving the IAsyncResult into the Color result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Original constructor call for this delegate type, with the same target and method
            /// pointer shape as the hue2rgb variant.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler for Invoke. It may change Hue, Saturation, Luminosity or a before passing
            /// them to orig, or replace the returned Color. If it does not call orig at all, the
            /// original delegate does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate self, float Hue, float Saturation, float Luminosity, byte a);
            /// <summary>
            /// Handler for EndInvoke; its Color return value is what the EndInvoke caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Original call for the outer type's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs self);
    }
    public static partial class hslToRgb_Vector3EventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// EndInvoke event for the Vector3 variant, found by its IAsyncResult parameter. The
            /// handler type hook_EndInvoke is declared below and returns Color.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            /// <summary>
            /// Original Invoke call for the Vector3 variant. A single Vector3 hslVector carries all
            /// three components instead of separate floats, and there is no alpha argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector3 hslVector);
            /// <summary>
            /// Original BeginInvoke: hslVector, then the completion callback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector3 hslVector, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Original EndInvoke, returning the Color of the asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Original delegate constructor, with the same (object, nint) shape as the other
            /// OriginalMethodDelegate types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector3 hslVector, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for EndInvoke; it takes orig, self and the IAsyncResult and returns the
            /// Color the caller sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Original call for the outer hslToRgb_Vector3EventArgs parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs self);
    }
    public static partial class rgbToHslEventArgs
    {
        /// <summary>
        /// Hook on the parameterless instance constructor of rgbToHslEventArgs, using the same
        /// lookup as the other outer types.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor hook for this delegate type, found by its (object, nint) signature.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            /// <summary>
            /// Invoke here takes a single XNA Color, so the lookup array has one element.
            /// </summary>
            public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
            /// <summary>
            /// BeginInvoke is found by three types: Color, AsyncCallback and object. As with every
            /// event here, removal repeats this lookup and passes the handler to
            /// HookEndpointManager.Remove.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
        }
    }
}
