#pragma warning disable CS0108
#pragma warning disable CS0618
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class LoadContent_TryEnteringHiDefEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing with += hands a manipulator to be applied to the IL of
                /// OriginalMethodDelegate.BeginInvoke, and -= withdraws it. The event has explicit
                /// accessors and no backing field, so it can only be added to or removed from and
                /// never raised or read here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The lookup asks for an instance method named BeginInvoke, public or not,
                    // whose parameters are exactly (AsyncCallback, object). A delegate's
                    // BeginInvoke takes its Invoke parameters followed by those two, so this list
                    // fits a delegate whose Invoke has none. GetMethod returns null when nothing
                    // matches, and the result goes straight to Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    // Removal repeats the add accessor's reflection lookup instead of reusing a
                    // stored MethodInfo. The name, binding flags and parameter types in both
                    // accessors must therefore stay identical, or Unmodify would be given a
                    // different member than Modify received.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }

                /// <summary>
                /// Targets EndInvoke, the completion half of the asynchronous pair whose start is
                /// covered by the BeginInvoke event above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter. The return type
                    // plays no part, because this GetMethod overload selects only by name, binding
                    // flags and parameter types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    // Same type, name, flags and parameter list as the add accessor, with Unmodify
                    // in place of Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
        }

        /// <summary>
        /// Holds an IL event for the constructor of LoadContent_DeferredEventArgs itself, plus a
        /// nested class with events for the members of its OriginalMethodDelegate.
        /// </summary>
        public static class LoadContent_DeferredEventArgs
        {
            /// <summary>
            /// Lets a manipulator rewrite the IL of the parameterless instance constructor of
            /// LoadContent_DeferredEventArgs. Because the name ctor is not a C# keyword, it can
            /// serve directly as the event name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty type array matches only a constructor taking no
                // arguments. NonPublic in the flags means a private or internal one is found as
                // well as a public one. For example, adding manipulator m calls
                // Modify<hook_ctor>(thatConstructor, m).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                // Resolves the same parameterless constructor as the add accessor and passes it
                // with the manipulator to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }

            /// <summary>
            /// Groups IL events for the constructor, Invoke, BeginInvoke and EndInvoke of
            /// LoadContent_DeferredEventArgs.OriginalMethodDelegate. Each event resolves its own
            /// member on every add or remove, and none of them share data.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the delegate type rather than one of its methods. The
                /// generic argument passed to Modify is the hook_ctor type nested in the matching
                /// On-side OriginalMethodDelegate class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // A delegate constructor takes the target object and a native-sized function
                    // pointer, which is why the parameter list is (object, nint). A lookup with
                    // any other pair of types would find no constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }

                /// <summary>
                /// Targets Invoke, the method run when the delegate is called directly.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty parameter array means only an Invoke with no parameters matches.
                    // That agrees with the BeginInvoke lookup below, which lists nothing beyond
                    // the two asynchronous arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }

                /// <summary>
                /// BeginInvoke for this delegate, resolved with the same (AsyncCallback, object)
                /// list used in the first group, since that list is fixed by an Invoke with no
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Modify receives the resolved MethodInfo together with the subscriber's
                    // manipulator, and the type argument is this group's On-side hook_BeginInvoke
                    // delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }

                /// <summary>
                /// EndInvoke for this delegate, looked up by its one IAsyncResult parameter. Add
                /// and remove differ only in calling Modify or Unmodify.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Every add re-runs the reflection call, so subscribing in a loop pays the
                    // lookup cost each time, because nothing is cached between calls.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
        }

        /// <summary>
        /// Same layout as the LoadContent_DeferredEventArgs group, applied to
        /// PostContentLoadInitializeEventArgs: a constructor event on the args type and four events
        /// on its OriginalMethodDelegate.
        /// </summary>
        public static class PostContentLoadInitializeEventArgs
        {
            /// <summary>
            /// For example, PostContentLoadInitializeEventArgs.ctor += m runs the add accessor
            /// below. That accessor resolves the parameterless instance constructor and calls
            /// Modify&lt;hook_ctor&gt;(constructor, m).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The flags exclude Static, so a type initializer (static constructor) is never
                // matched here, only an instance constructor with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                // Unsubscribing with -= m resolves the same constructor again and calls Unmodify
                // with m.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }

            /// <summary>
            /// Delegate-member events for
            /// PostContentLoadInitializeEventArgs.OriginalMethodDelegate. The lookups mirror the
            /// ones for the other OriginalMethodDelegate groups and differ only in the declaring
            /// type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Both typeof(object) and typeof(nint) must match the constructor's parameters
                    // exactly and in that order. Swapping them, or using long for nint, would make
                    // GetConstructor find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }

                /// <summary>
                /// Targets the parameterless Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Including NonPublic alongside Public lets the lookup match Invoke whatever
                    // its accessibility, while Instance keeps static members out.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }

                /// <summary>
                /// Targets BeginInvoke with the (AsyncCallback, object) signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }

                /// <summary>
                /// Targets EndInvoke with its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The name string passed to GetMethod is matched case-sensitively, so it must
                    // read exactly EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
        }

        /// <summary>
        /// Constructor event for LoadMusic_InStepsEventArgs plus delegate-member events on its
        /// nested OriginalMethodDelegate, following the same pattern as the groups above.
        /// </summary>
        public static class LoadMusic_InStepsEventArgs
        {
            /// <summary>
            /// Applies a manipulator to the parameterless instance constructor of
            /// LoadMusic_InStepsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The generic argument is the On-side LoadMusic_InStepsEventArgs.hook_ctor type,
                // which must belong to the same group as the reflected type. Otherwise the On-side
                // type and the hooked member would refer to different classes.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }

            /// <summary>
            /// Delegate-member events for LoadMusic_InStepsEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor taking (object, nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Adding m calls Modify<OriginalMethodDelegate.hook_ctor>(the (object, nint)
                    // constructor, m). If that constructor were absent, null would be passed
                    // instead.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }

                /// <summary>
                /// Targets the parameterless Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Since the parameter array is empty, an Invoke overload with arguments would
                    // not be chosen even if one existed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }

                /// <summary>
                /// Targets BeginInvoke, matched by (AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }

                /// <summary>
                /// Targets EndInvoke, matched by (IAsyncResult).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Adding a manipulator here affects only EndInvoke. Its BeginInvoke
                    // counterpart has to be subscribed separately through the event above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
        }

        /// <summary>
        /// Constructor event for UnloadContentEventArgs plus delegate-member events on its
        /// OriginalMethodDelegate.
        /// </summary>
        public static class UnloadContentEventArgs
        {
            /// <summary>
            /// Applies a manipulator to the parameterless instance constructor of
            /// UnloadContentEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty type array again limits the match to a constructor with no parameters.
                // A constructor that takes arguments is never selected by this event.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UnloadContentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UnloadContentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }

            /// <summary>
            /// Delegate-member events for UnloadContentEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor with the (object, nint) parameters that
                /// delegate types take.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The hook_ctor type argument comes from the On-side
                    // UnloadContentEventArgs.OriginalMethodDelegate class. That keeps it distinct
                    // from the args type's own hook_ctor used a few members above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }

                /// <summary>
                /// Targets the parameterless Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Trace: UnloadContentEventArgs.OriginalMethodDelegate.Invoke += m resolves
                    // Invoke with no parameters and then calls Modify<hook_Invoke>(thatMethod, m).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }

                /// <summary>
                /// Targets BeginInvoke, matched by (AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }

                /// <summary>
                /// Targets EndInvoke, matched by (IAsyncResult).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // As with every event in this file, add resolves the member first and then
                    // calls Modify, so a manipulator is registered only for the member found at
                    // that moment.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
        }

        public static partial class CheckForMoonEventsStartingTemporarySeasonsEventArgs
        {
            /// <summary>
            /// Applies a manipulator to the parameterless instance constructor of
            /// CheckForMoonEventsStartingTemporarySeasonsEventArgs, the only event this class
            /// declares.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the constructor through GetConstructor with an empty type array and
                // passes it to Modify under the On-side hook_ctor type for this args class.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                // Unsubscribing repeats that constructor lookup and calls Unmodify with the same
                // manipulator.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
    }
}
