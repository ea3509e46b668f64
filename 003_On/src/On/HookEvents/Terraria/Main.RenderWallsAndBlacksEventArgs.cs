/*
 * Exposes static events that let a handler wrap members of the delegate types nested in the
 * RenderWallsAndBlacks, RenderBlacks, RenderWalls and ReleaseTargets event-args classes under
 * HookEvents.Terraria.Main, and the parameterless constructors of several of those classes. Each
 * add accessor finds the target constructor or method by reflection and passes it, with the
 * handler, to MonoMod's HookEndpointManager.Add. Each remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. These classes hold no state of their own, so every attached
 * handler is tracked by HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    using System;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static partial class Main
    {
        public static partial class RenderWallsAndBlacksEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The orig_ delegates describe a hooked member with its instance made explicit as
                /// the first parameter. The real BeginInvoke takes (AsyncCallback, object), so this
                /// shape has three parameters, with self first. It returns the IAsyncResult that
                /// EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Mirrors EndInvoke(IAsyncResult) plus the explicit self. The result passed in is
                /// expected to come from a BeginInvoke call on the same delegate instance, as the
                /// standard delegate async pattern requires.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke on OriginalMethodDelegate takes no arguments and returns void, so the
                /// delegate instance is the original's only input. That is why the reflection
                /// lookup for Invoke below uses an empty type array.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler that does not call orig stops the original EndInvoke from running. Any
                /// wait or exception propagation that the original would have done is then skipped
                /// as well.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler decides whether, and when, to call orig(self). Calling it before or
                /// after its own code places that code before or after the original Invoke body.
                /// Not calling it at all suppresses the body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Attaching to this event hooks the instance method Invoke on
                /// OriginalMethodDelegate. Detaching removes the hook again. Both accessors are
                /// shown below.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Detaching has to resolve the exact same MethodBase as attaching did. For
                    // that reason the binding flags and the empty parameter-type array must be
                    // kept identical in both accessors. Pass the delegate that was originally
                    // attached so it can be matched.
                    remove =>
                        HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
                    // BindingFlags.Instance is required because Invoke is an instance method.
                    // Public|NonPublic lets the lookup succeed whatever its visibility. Casting
                    // through object to Delegate only widens the reference, and the generic
                    // argument hook_Invoke records the handler's signature.
                    add =>
                        HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
                }
                /// <summary>
                /// This event hooks BeginInvoke. The lookup passes two types, (AsyncCallback,
                /// object), while hook_BeginInvoke carries four parameters, because orig and self
                /// are supplied by the hook machinery and not by the method's own parameter list.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The type array must list AsyncCallback and then object, in that order,
                    // because GetMethod matches parameter types exactly and by position. Any
                    // change here must be mirrored in the add accessor.
                    remove =>
                        HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                    // This uses the same two-type signature as the remove accessor, so both
                    // resolve one and the same BeginInvoke. The handler is registered under the
                    // hook_BeginInvoke type.
                    add =>
                        HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                }
                /// <summary>
                /// This event hooks EndInvoke, which is selected by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // A one-element type array holding IAsyncResult picks out
                    // EndInvoke(IAsyncResult). It must match the add accessor so that removal
                    // targets the same hook.
                    remove =>
                        HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);
                    // This registers a hook_EndInvoke handler on the resolved EndInvoke. Several
                    // handlers can be attached to the same method through repeated additions.
                    add =>
                        HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);
                }
            }
            /// <summary>
            /// This orig_ctor/hook_ctor pair belongs to RenderWallsAndBlacksEventArgs itself, not
            /// to its OriginalMethodDelegate. Its only parameter is self, which matches a
            /// constructor that takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs self);
            /// <summary>
            /// A handler with this shape receives the new RenderWallsAndBlacksEventArgs instance as
            /// self. Calling orig(self) runs the original constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs self);
        }
        /// <summary>
        /// This block has the same layout as the RenderWallsAndBlacks block, with the same delegate
        /// shapes and Invoke/BeginInvoke/EndInvoke events. In addition, its OriginalMethodDelegate
        /// exposes a ctor event, and the class exposes a ctor event for its own constructor.
        /// </summary>
        public static class RenderBlacksEventArgs
        {
            /// <summary>
            /// The nested class mirrors the delegate type of the same name in
            /// HookEvents.Terraria.Main.RenderBlacksEventArgs. The self parameters of the delegates
            /// below are typed with that delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the async-begin shape: three parameters with self first, returning the
                /// IAsyncResult to hand to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This is the async-end shape: self plus the IAsyncResult from a prior BeginInvoke
                /// on the same instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The original is a parameterless void call, so self is its only argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The constructor shape is a target object plus a native method pointer in nint,
                /// with the instance under construction as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler wraps EndInvoke. Skipping orig skips the original completion call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler wraps Invoke. Calling orig(self) zero, one or several times runs the
                /// original body that many times.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler wraps the delegate constructor. It may pass a different target or
                /// method pointer on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The constructor is selected with the types {object, nint}, which match the
                /// delegate constructor's (target, method pointer) parameters. Attaching lets a
                /// handler run when that constructor is called.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // This removal uses the same GetConstructor lookup as the add accessor,
                    // including both binding flags and the two-type array. Otherwise the handler
                    // would be looked for on a different MethodBase.
                    remove =>
                        HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);
                    // GetConstructor receives Instance because constructors are instance members,
                    // and the result is cast to MethodBase for HookEndpointManager.Add.
                    add =>
                        HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);
                }
                /// <summary>
                /// This hooks RenderBlacksEventArgs.OriginalMethodDelegate.Invoke, found with an
                /// empty parameter list.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type[0] excludes any Invoke overload that takes parameters. The
                    // remove accessor keeps this in step with add.
                    remove =>
                        HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
                    // This attaches the handler under hook_Invoke to the Invoke method resolved
                    // above.
                    add =>
                        HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
                }
                /// <summary>
                /// This hooks BeginInvoke and selects it by (AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Both parameter types must match in order for GetMethod to find the method.
                    // The lookup must stay the same as the one in the add accessor.
                    remove =>
                        HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                    // This registers the hook_BeginInvoke handler on the resolved BeginInvoke.
                    add =>
                        HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                }
                /// <summary>
                /// This hooks EndInvoke, selected by its lone IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The one-element type array here matches the one in the add accessor, so the
                    // same method is targeted when detaching.
                    remove =>
                        HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);
                    // This attaches the handler to EndInvoke through HookEndpointManager.Add.
                    add =>
                        HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);
                }
            }
            /// <summary>
            /// This shape is for the RenderBlacksEventArgs constructor itself. With self as the
            /// only parameter, it corresponds to a constructor with no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderBlacksEventArgs self);
            /// <summary>
            /// A handler gets orig and the new instance. Code placed after orig(self) sees the
            /// fields that the original constructor has set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RenderBlacksEventArgs self);
            /// <summary>
            /// This hooks the class's own instance constructor with no parameters, chosen with new
            /// Type[0]. It is separate from the OriginalMethodDelegate ctor event above.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty type array selects only the parameterless
                // constructor. Removal must use the same lookup as the add accessor.
                remove =>
                    HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
                // This registers the hook_ctor handler on the RenderBlacksEventArgs constructor.
                add =>
                    HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
            }
        }
        /// <summary>
        /// This block repeats the RenderBlacks layout for RenderWallsEventArgs. It has delegate
        /// shapes, Invoke/BeginInvoke/EndInvoke/ctor events on its OriginalMethodDelegate, and a
        /// ctor event for the class itself.
        /// </summary>
        public static class RenderWallsEventArgs
        {
            /// <summary>
            /// The self parameters below are typed with
            /// HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the begin shape: self, then callback and state object, returning
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This is the end shape: self and the IAsyncResult returned earlier by
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the Invoke shape with no arguments beyond self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This is the delegate-constructor shape: target object and nint method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler for BeginInvoke. It should return orig's IAsyncResult unless it
                /// replaces the asynchronous call entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler for EndInvoke. The original runs only if the handler calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler for Invoke. Its own code runs around orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler for the delegate constructor. It receives the target and method
                /// pointer before forwarding them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This hooks the (object, nint) constructor of
                /// RenderWallsEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The lookup must match the add accessor exactly, with the same flags and the
                    // same {object, nint} types, for removal to find the registration.
                    remove =>
                        HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);
                    // This attaches the hook_ctor handler to the resolved delegate constructor.
                    add =>
                        HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);
                }
                /// <summary>
                /// This hooks Invoke, selected by its empty parameter list.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Detaching resolves Invoke the same way as attaching does.
                    remove =>
                        HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
                    // This registers the hook_Invoke handler.
                    add =>
                        HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
                }
                /// <summary>
                /// This hooks BeginInvoke, selected by (AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The ordered two-type array must stay the same as the one in the add
                    // accessor.
                    remove =>
                        HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                    // This registers the hook_BeginInvoke handler on the resolved method.
                    add =>
                        HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                }
                /// <summary>
                /// This hooks EndInvoke, selected by its IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Removal uses the same single-type lookup as addition.
                    remove =>
                        HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);
                    // This registers the hook_EndInvoke handler.
                    add =>
                        HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);
                }
            }
            /// <summary>
            /// This is the constructor shape for RenderWallsEventArgs itself, with self as the only
            /// argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderWallsEventArgs self);
            /// <summary>
            /// The handler receives orig and the new RenderWallsEventArgs. Calling orig(self) runs
            /// the original initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RenderWallsEventArgs self);
            /// <summary>
            /// This hooks the parameterless instance constructor of RenderWallsEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with new Type[0] must mirror the add accessor.
                remove =>
                    HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
                // This registers the hook_ctor handler on that constructor.
                add =>
                    HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
            }
        }
        public static partial class ReleaseTargetsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This hooks the (object, nint) constructor of
                /// ReleaseTargetsEventArgs.OriginalMethodDelegate. It uses the same lookup pattern
                /// as the other delegate-constructor events in this file.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Removal resolves the constructor with the same flags and the same {object,
                    // nint} types as the add accessor.
                    remove =>
                        HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);
                    // This attaches the handler to that delegate constructor.
                    add =>
                        HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);
                }
                /// <summary>
                /// This hooks ReleaseTargetsEventArgs.OriginalMethodDelegate.Invoke, selected with
                /// an empty parameter list.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Removal mirrors the add lookup so the same Invoke is targeted.
                    remove =>
                        HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
                    // This registers the handler under hook_Invoke.
                    add =>
                        HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
                }
                /// <summary>
                /// This hooks BeginInvoke on the same delegate type, selected by (AsyncCallback,
                /// object) in that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // These two types must match those in the add accessor for removal to find the
                    // handler.
                    remove =>
                        HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                    // This registers the hook_BeginInvoke handler.
                    add =>
                        HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                }
            }
            /// <summary>
            /// This hooks the parameterless instance constructor of ReleaseTargetsEventArgs itself,
            /// not the constructor of its nested delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty type array picks the no-argument constructor, and
                // the lookup must mirror the add accessor.
                remove =>
                    HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
                // This registers the hook_ctor handler on the ReleaseTargetsEventArgs constructor.
                add =>
                    HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
            }
        }
    }
}
