/*
 * Lets callers detour members of the event-argument types under HookEvents.Terraria.Main, and of
 * each one's nested OriginalMethodDelegate type, by subscribing to static C# events. Each event's
 * add accessor finds the target constructor or method through reflection, searching public and
 * non-public instance members and matching exact parameter types. It then passes that member and
 * the handler to MonoMod's HookEndpointManager.Add, and the remove accessor repeats the lookup and
 * calls HookEndpointManager.Remove. Each hook_ delegate type receives an orig_ delegate that runs
 * the original member, then the instance as self, then the member's own arguments, so a handler
 * decides whether and when the original runs. No state is kept here: registrations live in
 * HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class FixUIScaleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks BeginInvoke(AsyncCallback, object) on the delegate type. Since BeginInvoke
                /// carries Invoke's parameters ahead of the callback and state object, having only
                /// these two means this delegate's Invoke takes no arguments, which orig_Invoke
                /// below also shows.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The Type array must list the target's parameters in declaration order. With
                    // a null binder and null modifiers, GetMethod picks only the overload whose
                    // parameter types match exactly, so a change to the target's signature makes
                    // this lookup find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Repeats exactly the lookup done by add, so Remove is keyed by the same
                    // MethodInfo the hook was registered under. To undo a hook, pass the same
                    // delegate instance that was given to add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke, which completes an asynchronous call started through
                /// BeginInvoke. A handler here sits between the caller and the original completion
                /// step.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only IAsyncResult is listed because Invoke returns void and has no ref or
                    // out parameters that EndInvoke would have to hand back.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    // Uses the same name, flags and single-parameter array as add, so it resolves
                    // the same MethodInfo.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes no arguments and returns void, so the handler gets only orig and
                /// the delegate instance. Calling orig(self) runs the delegate's target; returning
                /// without calling it suppresses that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler must return an IAsyncResult, normally the one obtained from orig,
                /// because the caller later passes that value to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult the caller is completing. Passing it on unchanged to
                /// orig keeps it paired with the BeginInvoke call that produced it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The orig_ delegates describe each original member as an open instance call: self
                /// comes first, then the member's own parameters, with the return type unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler calls this with the same self it received to continue into the
                /// original Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Returns the IAsyncResult from the original BeginInvoke; hook_BeginInvoke usually
                /// returns it to its own caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the original asynchronous call for the given result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Handler shape for FixUIScaleEventArgs' constructor, which takes no arguments. Code
            /// placed after orig(self) sees the instance as the original constructor left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.FixUIScaleEventArgs self);
            /// <summary>
            /// Calling this runs the original constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.FixUIScaleEventArgs self);
        }
        /// <summary>
        /// Follows the same scheme for FullscreenStartupEventArgs. One event detours its
        /// parameterless instance constructor, and a nested class covers its delegate type's
        /// constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class FullscreenStartupEventArgs
        {
            /// <summary>
            /// Subscribing detours the constructor for every instance created afterwards, not for a
            /// single object. The handler stays active until it is passed to the remove accessor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array makes GetConstructor select only the parameterless
                // constructor. Because NonPublic is included, a non-public constructor is found as
                // well.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                // Same lookup as add, so the removal targets the constructor the hook was added
                // to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            /// <summary>
            /// Handler for the parameterless constructor: it receives orig and the instance under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs self);
            /// <summary>
            /// Runs the original constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs self);

            /// <summary>
            /// Holds the hooks for the delegate type nested in FullscreenStartupEventArgs, covering
            /// its runtime-defined constructor and its three invoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires when a delegate of this type is created, for example from a method group
                /// or lambda, not when it is called. Calls go through the Invoke event below.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // (object, nint) is the signature every delegate constructor has. Since nint
                    // and IntPtr are the same type, this array matches that constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Intercepts synchronous calls made through a delegate of this type, including the
                /// shorthand d() form, which C# compiles to a call to Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // An empty Type array selects the Invoke overload with no parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                /// <summary>
                /// Intercepts asynchronous starts through BeginInvoke, which for this delegate
                /// takes only the callback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The AsyncCallback then object order matches the BeginInvoke signature the
                    // runtime gives a delegate whose Invoke has no parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Intercepts EndInvoke for results produced by BeginInvoke on this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // A single IAsyncResult parameter, the same as in the other nested delegate
                    // types of this class.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
                /// <summary>
                /// The constructor handler receives the delegate's target object and method pointer
                /// in the same order as orig_ctor takes them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Synchronous-call handler; it receives the delegate instance as self and nothing
                /// else.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Must return an IAsyncResult that the caller can later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion handler; whatever it does, the original completion runs only through
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the original delegate constructor with the given target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invokes the delegate's target through the original Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Starts the original asynchronous call and returns its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the original asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        /// <summary>
        /// Uses the same layout as FullscreenStartupEventArgs, applied to
        /// UpdateDisplaySettingsEventArgs and its nested delegate type.
        /// </summary>
        public static class UpdateDisplaySettingsEventArgs
        {
            /// <summary>
            /// Detours UpdateDisplaySettingsEventArgs' parameterless constructor for all later
            /// constructions until it is removed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array with Public, NonPublic and Instance finds the parameterless
                // constructor whatever its accessibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs self);

            /// <summary>
            /// Hooks for the delegate type nested in UpdateDisplaySettingsEventArgs; it has the
            /// same four members as FullscreenStartupEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires when a delegate of this type is constructed, not when it is invoked.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the (object, nint) constructor that every delegate type has.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Intercepts every synchronous call through a delegate of this type until the
                /// handler is removed.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // An empty Type array selects the parameterless Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                /// <summary>
                /// Intercepts BeginInvoke, which here takes only the callback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Parameter types must stay in this order for GetMethod to match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Intercepts EndInvoke on this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Takes the single IAsyncResult parameter, as in the other delegate types of
                    // this class.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
                /// <summary>
                /// Constructor handler: it receives the target object and method pointer in the
                /// order orig_ctor expects them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Must hand back an IAsyncResult usable with EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class OpenPlayerSelectFromNetEventArgs
        {
            /// <summary>
            /// Detours OpenPlayerSelectFromNetEventArgs' parameterless constructor for all
            /// instances created after subscribing.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array selects the parameterless instance constructor, public or
                // not.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires when a delegate of the nested type is constructed from a target and method
                /// pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the standard (object, nint) delegate constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Intercepts synchronous calls through this delegate type. Unlike the other
                /// delegate types here, its Invoke takes an Action argument.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The array is {Action}, so this lookup finds only an Invoke taking one Action
                    // parameter. A handler for this event must include that argument in its own
                    // signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Action)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Action)}, null), value);
                }
                /// <summary>
                /// Intercepts BeginInvoke, which for this delegate carries the Action argument
                /// ahead of the asynchronous parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Order matters: Invoke's Action parameter comes first, then AsyncCallback,
                    // then the state object, the same layout the runtime gives every BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Intercepts EndInvoke for asynchronous calls started through BeginInvoke on this
                /// delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke still takes only the IAsyncResult, which shows that this Invoke
                    // returns void and has no ref or out parameters despite taking an Action.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
