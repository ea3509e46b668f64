/*
 * Exposes runtime hooks on the ReLogic.Peripherals.RGB.ChromaPipeline class and its nested
 * PostProcessingEvent type through MonoMod's HookEndpointManager. Each static event matches one
 * instance method or constructor of the target. It finds that member by reflection from its name
 * and exact parameter types, then registers a handler on subscribe and removes it on unsubscribe.
 * The hook_ delegates receive the orig_ delegate as their first argument, so a handler decides
 * whether, and with which arguments, the original body runs. A second namespace further down
 * offers IL manipulators for the same members, keyed by the same hook_ delegate types, so both
 * kinds of hook resolve to the same method.
 */
namespace On.ReLogic.Peripherals.RGB
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;

    /// <summary>
    /// Static holder of hook events. It shares its simple name with the target class, so every
    /// reference to the real pipeline type carries the global:: prefix to tell the two apart.
    /// </summary>
    public static class ChromaPipeline
    {
        /// <summary>
        /// Handler shape for SetHotkeys. orig calls onward toward the original method, self is the
        /// pipeline instance, and keys is the argument as the caller passed it. If the handler
        /// returns without calling orig, the original body does not run for that call. If it calls
        /// orig with another sequence, the original sees that sequence instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHotkeys(orig_SetHotkeys orig, global::ReLogic.Peripherals.RGB.ChromaPipeline self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);
        /// <summary>
        /// The original SetHotkeys signature, with the instance made explicit as the first
        /// parameter, which is how an instance method is called through a plain delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHotkeys(global::ReLogic.Peripherals.RGB.ChromaPipeline self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);
        /// <summary>
        /// Subscribing with += detours SetHotkeys for every ChromaPipeline instance, because the
        /// hook is placed on the method and not on one object. A handler that should act on one
        /// pipeline only has to compare self itself.
        /// </summary>
        public static event hook_SetHotkeys SetHotkeys
        {
            add
            {
                // The binding flags accept public and non-public instance members. The one-entry
                // type array pins the overload that takes IEnumerable<RgbKey>, so an overload with
                // any other parameter type is not matched.
                HookEndpointManager.Add<hook_SetHotkeys>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetMethod("SetHotkeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>) }, null)), value);
            }
            remove
            {
                // Repeats the same lookup as the add accessor so removal targets the identical
                // MethodBase. The delegate given to -= has to be the same instance that was added,
                // so keep a reference to it rather than passing a new lambda.
                HookEndpointManager.Remove<hook_SetHotkeys>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetMethod("SetHotkeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>) }, null)), value);
            }
        }

        /// <summary>
        /// Process handler. devices and shaders arrive as IEnumerable, and the same objects are
        /// what a handler forwards to orig. If the handler enumerates a single-pass or lazy
        /// sequence before calling orig, the original may see it exhausted or re-evaluated, so copy
        /// it to a list first in that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, global::ReLogic.Peripherals.RGB.ChromaPipeline self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbDevice> devices, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation> shaders, float time);
        /// <summary>
        /// Original Process signature. The three Type entries used in the lookups below must match
        /// these parameters in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Process(global::ReLogic.Peripherals.RGB.ChromaPipeline self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbDevice> devices, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation> shaders, float time);
        /// <summary>
        /// Detours Process on all ChromaPipeline instances. Handlers receive the per-call time
        /// value and may pass a changed value to orig.
        /// </summary>
        public static event hook_Process Process
        {
            add
            {
                // The lookup matches exactly {IEnumerable<RgbDevice>,
                // IEnumerable<ShaderOperation>, float}. Swapping the two enumerable types, or
                // using double for the last entry, describes a different signature that GetMethod
                // does not find.
                HookEndpointManager.Add<hook_Process>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetMethod("Process", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbDevice>), typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation>), typeof(float) }, null)), value);
            }
            remove
            {
                // Mirrors the add lookup entry for entry. If the two arrays differ, add and remove
                // would resolve different methods.
                HookEndpointManager.Remove<hook_Process>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetMethod("Process", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbDevice>), typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation>), typeof(float) }, null)), value);
            }
        }

        /// <summary>
        /// ProcessDevice handler. It gets a single RgbDevice rather than a sequence, so each call
        /// is seen separately. Returning without calling orig skips the original work for just that
        /// device and call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessDevice(orig_ProcessDevice orig, global::ReLogic.Peripherals.RGB.ChromaPipeline self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation> shaders, float time);
        /// <summary>
        /// Original ProcessDevice signature, with the pipeline instance as its first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessDevice(global::ReLogic.Peripherals.RGB.ChromaPipeline self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation> shaders, float time);
        /// <summary>
        /// Detours ProcessDevice for every pipeline instance; unsubscribe with the same delegate
        /// instance.
        /// </summary>
        public static event hook_ProcessDevice ProcessDevice
        {
            add
            {
                // The device-first lookup {RgbDevice, IEnumerable<ShaderOperation>, float}
                // separates this method from Process, whose first parameter is a device sequence.
                HookEndpointManager.Add<hook_ProcessDevice>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetMethod("ProcessDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation>), typeof(float) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ProcessDevice>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetMethod("ProcessDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation>), typeof(float) }, null)), value);
            }
        }

        /// <summary>
        /// Constructor hook. self is already allocated when the handler runs, but the fields the
        /// constructor body assigns hold their defaults until orig(self) returns. Code that reads
        /// or overrides those fields belongs after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ChromaPipeline self);
        /// <summary>
        /// Original constructor, taking only the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ChromaPipeline self);
        /// <summary>
        /// Named ctor because a constructor has no ordinary method name to mirror.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. The Instance flag keeps a static type initializer out of the match.
                HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        /// Mirrors the nested PostProcessingEvent type. Its members are a constructor taking an
        /// object and a native-int method pointer, plus Invoke, BeginInvoke and EndInvoke, which is
        /// the member set of a delegate type. These events therefore target the delegate type's own
        /// members rather than any method an instance is bound to.
        /// </summary>
        public static class PostProcessingEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, object @object, nint method);
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup types {object, nint} match the delegate constructor's (object,
                    // IntPtr) pair, since nint and IntPtr are the same runtime type.
                    HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), value);
                }
            }

            /// <summary>
            /// Invoke handler. self is the delegate object, and device, fragment and time are the
            /// arguments of the call. Calling orig forwards them to the delegate's original Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, float time);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, float time);
            /// <summary>
            /// Hook on the delegate's synchronous Invoke, selected by its three parameters
            /// {RgbDevice, Fragment, float}.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Same binding flags as the outer lookups, so only instance members of the
                    // nested type are considered.
                    HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float) }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float) }, null)), value);
                }
            }

            /// <summary>
            /// BeginInvoke handler. It must return an IAsyncResult, normally the one orig returns,
            /// because EndInvoke is later handed that result to complete the same asynchronous
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, float time, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, float time, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hook on BeginInvoke. Its lookup adds AsyncCallback and object after the three Invoke
            /// parameters, in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null)), value);
                }
            }

            /// <summary>
            /// EndInvoke handler. result is the IAsyncResult produced by the matching BeginInvoke,
            /// and orig completes that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, global::System.IAsyncResult result);
            /// <summary>
            /// Hook on EndInvoke, found by its single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Lookup with a one-entry array {IAsyncResult}. The remove accessor below
                    // repeats it.
                    HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                }
            }

        }
    }
}

namespace IL.ReLogic.Peripherals.RGB
{
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.Collections.Generic;

    /// <summary>
    /// IL counterpart of the class above. Its events take ILContext.Manipulator callbacks that edit
    /// the instructions of the target method instead of wrapping calls to it.
    /// </summary>
    public static class ChromaPipeline
    {
        /// <summary>
        /// Subscribing hands a manipulator for the body of SetHotkeys to
        /// HookEndpointManager.Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHotkeys
        {
            add
            {
                // The generic argument is the On hook_SetHotkeys type, and the reflection lookup
                // is identical to the On accessor. So an IL edit and an On detour on SetHotkeys
                // address the same MethodBase, and a signature change has to be made in both
                // namespaces.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaPipeline.hook_SetHotkeys>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetMethod("SetHotkeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>) }, null)), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed to Modify.
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaPipeline.hook_SetHotkeys>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetMethod("SetHotkeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>) }, null)), value);
            }
        }

        /// <summary>
        /// IL manipulator entry for Process, keyed by the On hook_Process delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Process
        {
            add
            {
                // Same three-type array as the On Process lookup: {IEnumerable<RgbDevice>,
                // IEnumerable<ShaderOperation>, float}.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaPipeline.hook_Process>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetMethod("Process", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbDevice>), typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation>), typeof(float) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaPipeline.hook_Process>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetMethod("Process", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbDevice>), typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation>), typeof(float) }, null)), value);
            }
        }

        /// <summary>
        /// IL manipulator entry for ProcessDevice, paired with hook_ProcessDevice.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessDevice
        {
            add
            {
                // The lookup starts with a single RgbDevice, which keeps it apart from Process in
                // the same way as on the On side.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaPipeline.hook_ProcessDevice>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetMethod("ProcessDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation>), typeof(float) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaPipeline.hook_ProcessDevice>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetMethod("ProcessDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation>), typeof(float) }, null)), value);
            }
        }

        /// <summary>
        /// IL manipulator for the parameterless constructor. Instructions it rewrites run on every
        /// construction of a pipeline.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array again selects only the parameterless instance constructor,
                // matching the On ctor lookup.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaPipeline.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaPipeline.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        /// IL counterpart for the nested PostProcessingEvent delegate type, with the same four
        /// members as its On mirror.
        /// </summary>
        public static class PostProcessingEvent
        {
            /// <summary>
            /// Manipulator for the delegate constructor taking (object, nint).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Keyed by the nested On hook_ctor type, not the outer one. Both are named
                    // hook_ctor, so the full path is what selects the right one.
                    HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), value);
                }
            }

            /// <summary>
            /// Manipulator for Invoke, found by {RgbDevice, Fragment, float}.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float) }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float) }, null)), value);
                }
            }

            /// <summary>
            /// Manipulator for BeginInvoke. Its five-entry lookup must stay in step with the On
            /// BeginInvoke accessor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null)), value);
                }
            }

            /// <summary>
            /// Manipulator for EndInvoke, paired with the On hook_EndInvoke type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Single-parameter lookup {IAsyncResult}, identical to the On EndInvoke
                    // accessor.
                    HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                }
                remove
                {
                    // Unmodify resolves the same EndInvoke method, so the manipulator is removed
                    // from the method it was added to.
                    HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                }
            }

        }
    }
}
