/*
 * Exposes hook events for the constructors and delegate methods of several event-argument types
 * under HookEvents.Terraria.Main, and of the OriginalMethodDelegate type nested in each. An
 * event's add accessor finds the target member by reflection and passes it, with the subscriber's
 * handler, to MonoMod's HookEndpointManager.Add. Its remove accessor repeats the same lookup for
 * HookEndpointManager.Remove. Hooked members are paired with two delegate types: orig_X mirrors
 * the original call with the instance first, and hook_X takes an orig_X first so a handler can
 * run, wrap or skip the original. No state is kept in these classes.
 */
#nullable disable
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class UpdateTimeRateEventArgs
        {
            /// <summary>
            /// Mirrors the parameterless constructor of the UpdateTimeRateEventArgs class, with the
            /// object being built passed as self. The attribute only hides the type from editor
            /// completion lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs self);

            /// <summary>
            /// A handler of this shape receives the orig_ctor delegate first. It can run the
            /// constructor with orig(self), add work before or after that call, or not call it at
            /// all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs self);


            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The two parameters after self match the (object, nint) constructor that delegate
                /// types have: a target object and a native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes no arguments on this delegate type, so the orig form carries only
                /// the delegate instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler shape for the Invoke event below. Calling orig(self) runs the delegate's
                /// own Invoke, and returning without that call skips it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Subscribing with += hooks OriginalMethodDelegate.Invoke through MonoMod, and -=
                /// detaches it. The accessors keep no handler list of their own.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // GetMethod matches the name, the binding flags (public or non-public,
                    // instance only) and the exact parameter type list. The empty Type array picks
                    // the overload with no parameters. The nulls mean the default binder and no
                    // parameter modifiers.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Performs the same lookup as add, so removal targets the same method the hook
                    // was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// BeginInvoke returns an IAsyncResult, so this delegate does too. Its parameters
                /// after self are the AsyncCallback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Attaches a handler to BeginInvoke. For example, a handler called with (orig,
                /// self, cb, state) that logs and then returns orig(self, cb, state) keeps the
                /// original behaviour.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The Type array lists AsyncCallback and then object in declaration order.
                    // GetMethod compares the types position by position, so the order has to match
                    // the signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Repeats the BeginInvoke lookup from add so the same handler is taken off the
                    // same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult produced by BeginInvoke and returns nothing, so
                /// the orig form is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler receives the result token together with orig. Forwarding it as
                /// orig(self, result) completes the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Event for EndInvoke. The hooked method is located by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // A one-element Type array holding IAsyncResult selects
                    // EndInvoke(IAsyncResult) among the instance methods of the delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Uses the same lookup as add, so -= reaches the hook that += placed on
                    // EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the hook events for AddGameplaySnapshotComponentsEventArgs: its constructor and
        /// its nested delegate type. The class is static and non-partial, so it contains only the
        /// nested types and static events declared here.
        /// </summary>
        public static class AddGameplaySnapshotComponentsEventArgs
        {
            /// <summary>
            /// The constructor targeted below takes no arguments, so this delegate carries only the
            /// new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs self);
            /// <summary>
            /// The handler gets orig first. Calling orig(self) lets the parameterless constructor
            /// run on the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs self);

            /// <summary>
            /// This event reaches its target with GetConstructor, because GetMethod does not return
            /// constructors.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.hook_ctor ctor
            {
                // With an empty Type array, GetConstructor returns the instance constructor that
                // has no parameters, whether public or not.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Uses the same constructor lookup as add, so unsubscribing detaches the hook that
                // subscribing installed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Hook events for the delegate type nested in the args class: its (object, nint)
            /// constructor and its Invoke, BeginInvoke and EndInvoke methods, each with orig and
            /// hook delegate shapes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint parameters follow self in the same order as the delegate
                /// constructor, so a handler forwarding them must keep that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler receives the target and method pointer before the delegate is built.
                /// It can pass them to orig unchanged or pass different ones.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The Invoke targeted below has no parameters, so only self is carried.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Shape used by the Invoke event of this nested type. The orig argument comes
                /// first, then the delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hooks the delegate's own constructor rather than the args class constructor. The
                /// parameter list { object, nint } keeps the two lookups apart.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // nint is the C# keyword for IntPtr, so the array { object, nint } matches the
                    // constructor's (object, IntPtr) signature exactly.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Mirrors the add lookup with the same two-element type array so -= finds the
                    // same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Event for the no-argument Invoke of this nested delegate type. The handler shape
                /// is hook_Invoke above.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // An empty parameter list restricts the match to an Invoke with no parameters
                    // on OriginalMethodDelegate, searching public and non-public instance methods.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // The lookup is identical to add's, so the handler removed is looked up on the
                    // same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Besides self, the asynchronous start takes a callback and a state object and
                /// yields an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Because the return type is IAsyncResult, a handler that skips orig still has to
                /// return some IAsyncResult value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                public static event global::On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Types AsyncCallback then object, matched positionally against BeginInvoke's
                    // parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removal resolves BeginInvoke with the same two types, keeping add and remove
                    // on one target.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Ending the asynchronous call needs only the result token. Nothing is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The orig, self, result order matches the event's handler shape. Forwarding is
                /// orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Subscribes to EndInvoke of the nested delegate type. The target is found by its
                /// IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The single-entry type array selects EndInvoke(IAsyncResult) on this nested
                    // delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same EndInvoke lookup as in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class SetDisplayMonitorEventArgs
        {
            /// <summary>
            /// The handler's first parameter is the orig_ctor delegate of
            /// SetDisplayMonitorEventArgs, used to run the original constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs self);

            /// <summary>
            /// Hooks the SetDisplayMonitorEventArgs constructor. Handlers must match hook_ctor
            /// above.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.hook_ctor ctor
            {
                // The empty parameter type list limits GetConstructor to the parameterless
                // instance constructor, of any visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Uses the same GetConstructor call as add, so the handler is detached from the
                // constructor it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handler shape for the nested delegate constructor. Its orig_ctor parameter type
                /// is the nested delegate's matching orig form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler shape for the nested Invoke. orig comes before the delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hooks the two-argument constructor of
                /// SetDisplayMonitorEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The lookup asks for exactly (object, nint). A constructor with any other
                    // parameter list is not returned.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // The same (object, nint) lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks the parameterless Invoke of this nested delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // An empty Type array means only an Invoke without parameters is matched.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Uses the identical lookup to add, so removal reaches the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Takes the delegate instance, a completion callback and a state object, and
                /// returns the IAsyncResult for the pending call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler decides the IAsyncResult returned to BeginInvoke's caller, typically
                /// by returning what orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Subscribes to BeginInvoke. Handlers follow hook_BeginInvoke above.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Matches BeginInvoke(AsyncCallback, object) among public and non-public
                    // instance methods.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Repeats that BeginInvoke match when unsubscribing.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Void, taking the IAsyncResult that identifies the asynchronous call to finish.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler can inspect result before or after passing it to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Subscribes to EndInvoke, located by its single IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // A one-element Type array holding IAsyncResult selects the EndInvoke overload
                    // taking just that token.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same EndInvoke lookup as in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class SetMonitorOnceEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of SetMonitorOnceEventArgs. The handler type is
            /// this class's hook_ctor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.SetMonitorOnceEventArgs.hook_ctor ctor
            {
                // The empty Type array restricts GetConstructor to the no-parameter instance
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Same lookup as add, so -= detaches the handler from the constructor += hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of the nested delegate type, using the
                /// nested class's hook_ctor as the handler type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The two-entry type array picks the delegate constructor taking a target
                    // object and a native method pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Mirrors add's constructor lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks this nested delegate's Invoke. Unlike the other Invoke events, this target
                /// takes two arguments.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The Type array { object, PreparingDeviceSettingsEventArgs } has the (sender,
                    // event args) shape of an XNA event handler. GetMethod matches only an Invoke
                    // with exactly those two parameters in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs) }, null), value);
                    // Removal uses the same two-parameter lookup, so it addresses the same Invoke
                    // that add hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs) }, null), value);
                }
            }
        }
    }
}
