/*
 * Exposes hook events that detour members of four event-argument types nested in
 * HookEvents.Terraria.Main, and of the delegate type nested in each of them as
 * OriginalMethodDelegate. Each hooked member is described by two delegate shapes. The orig_ form
 * takes the instance first and then the member's own parameters. The hook_ form takes that orig_
 * delegate ahead of the same parameters. Subscribing to an event finds the target constructor or
 * method by reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove, and these classes keep no state of their own.
 */
namespace On.HookEvents.Terraria {
    public static partial class Main {
        /// <summary>
        /// Hook points for the parameterless constructor of
        /// HookEvents.Terraria.Main.starGameMathEventArgs. It also covers the members of its nested
        /// OriginalMethodDelegate, whose Invoke maps one double to another.
        /// </summary>
        public static class starGameMathEventArgs {
            /// <summary>
            /// Stands for the original constructor body, with self as the object being built; a
            /// hook calls it to let the original constructor run. EditorBrowsable Never keeps it
            /// out of IntelliSense listings, while leaving it public so handler signatures can
            /// still name it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.starGameMathEventArgs self);

            /// <summary>
            /// The shape a subscriber's handler must have. It receives orig plus the new instance,
            /// so it can run code before or after calling orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.starGameMathEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.starGameMathEventArgs self);

            /// <summary>
            /// Subscribing with += installs the handler as a detour on the constructor, and -=
            /// takes it off. Each accessor runs once per += or -=, so the reflection lookup below
            /// is repeated on every subscribe and unsubscribe rather than cached.
            /// </summary>
            public static event Main.starGameMathEventArgs.hook_ctor ctor {
                // GetConstructor with an empty Type[] selects the constructor with no parameters.
                // The flags admit public and non-public instance constructors, and the null binder
                // and modifiers use default matching. The resulting ConstructorInfo and the
                // handler go to HookEndpointManager.Add, typed as hook_ctor so the handler's
                // signature lines up with the detour.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.starGameMathEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Remove gets its ConstructorInfo from the identical lookup, so it addresses the
                // same constructor that Add detoured. Unsubscribe with the handler instance that
                // was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.starGameMathEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Hook points for the nested OriginalMethodDelegate type. Its hooked members are a
            /// constructor taking an object and a native-sized integer, plus Invoke, BeginInvoke
            /// and EndInvoke. That is the member set of a .NET delegate type, so these events can
            /// wrap construction and each way the delegate is called.
            /// </summary>
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler sees the target and pointer first and can pass other values on to
                /// orig, which changes what the constructed delegate is built around.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.starGameMathEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Same pattern as the outer ctor event, except that the lookup runs against
                /// OriginalMethodDelegate rather than against the event-args type.
                /// </summary>
                public static event Main.starGameMathEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The Type[] of object and nint picks the (object, nint) constructor. A
                    // different list would resolve a different overload or none.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.starGameMathEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.starGameMathEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }

                /// <summary>
                /// Synchronous call of the wrapped delegate: one double in, one double out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double orig_Invoke(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, double value);

                /// <summary>
                /// A handler can change the argument before calling orig, or change the result
                /// after. For example, a handler returning orig(self, value) + 1 turns an original
                /// result of 0.5 into 1.5.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double hook_Invoke(Main.starGameMathEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, double value);

                /// <summary>
                /// GetMethod is called with the name Invoke and a single double parameter type, so
                /// only the overload with exactly that signature is detoured.
                /// </summary>
                public static event Main.starGameMathEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.starGameMathEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.starGameMathEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
                }

                /// <summary>
                /// Asynchronous start of the same call. It takes the double, an AsyncCallback to
                /// run on completion and a state object, and returns the IAsyncResult that is later
                /// handed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, double value, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook here sees the call only as it starts. The double result reaches handlers
                /// through the EndInvoke hook, not this one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.starGameMathEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, double value, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The parameter types double, AsyncCallback and object must appear in that order
                /// to match the BeginInvoke signature exactly; otherwise GetMethod does not find
                /// it.
                /// </summary>
                public static event Main.starGameMathEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.starGameMathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.starGameMathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// Finishes a call begun with BeginInvoke. The result argument is the IAsyncResult
                /// that BeginInvoke returned, and the double this yields is the value the call
                /// produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double orig_EndInvoke(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler can alter the double read back from an asynchronous call, a path the
                /// Invoke hook does not see.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double hook_EndInvoke(Main.starGameMathEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The lookup is keyed on the name EndInvoke and a single IAsyncResult parameter.
                /// </summary>
                public static event Main.starGameMathEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.starGameMathEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.starGameMathEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }

            }
        }

        /// <summary>
        /// Same layout as starGameMathEventArgs, but for HookEvents.Terraria.Main.IsItDayEventArgs.
        /// Its OriginalMethodDelegate takes no arguments and returns a bool. As a result, the
        /// Invoke and EndInvoke hooks deal in bool, and BeginInvoke carries only the callback and
        /// state.
        /// </summary>
        public static class IsItDayEventArgs {
            /// <summary>
            /// Runs the original parameterless constructor of IsItDayEventArgs for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsItDayEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.IsItDayEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.IsItDayEventArgs self);

            /// <summary>
            /// Resolves the no-argument instance constructor of IsItDayEventArgs on every add and
            /// every remove.
            /// </summary>
            public static event Main.IsItDayEventArgs.hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.IsItDayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.IsItDayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Hook points for IsItDayEventArgs.OriginalMethodDelegate. The ctor event below
            /// matches the (object, nint) constructor, as in the other OriginalMethodDelegate
            /// classes.
            /// </summary>
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.IsItDayEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self, object @object, nint method);

                public static event Main.IsItDayEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.IsItDayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.IsItDayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }

                /// <summary>
                /// Takes only the delegate instance and returns its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler can replace the answer. For example, a handler returning !orig(self)
                /// turns an original true into false and an original false into true.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Main.IsItDayEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// An empty Type[] makes GetMethod look for an Invoke with no parameters, matching
                /// the bool-returning signature above.
                /// </summary>
                public static event Main.IsItDayEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.IsItDayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.IsItDayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>
                /// With no value argument, BeginInvoke takes only the callback and the state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.IsItDayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                public static event Main.IsItDayEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.IsItDayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.IsItDayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// For calls started through BeginInvoke, the bool comes back here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Main.IsItDayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event Main.IsItDayEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.IsItDayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.IsItDayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }

            }
        }

        /// <summary>
        /// Hook points for HookEvents.Terraria.Main.DrawSunAndMoonEventArgs, laid out like the two
        /// classes above. Its OriginalMethodDelegate returns nothing and takes a
        /// Terraria.Main.SceneArea, two XNA Color values and a float.
        /// </summary>
        public static class DrawSunAndMoonEventArgs {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawSunAndMoonEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs self);

            /// <summary>
            /// Targets the parameterless instance constructor of DrawSunAndMoonEventArgs.
            /// </summary>
            public static event Main.DrawSunAndMoonEventArgs.hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawSunAndMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawSunAndMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// OriginalMethodDelegate hooks for DrawSunAndMoonEventArgs. Invoke returns void, so
            /// the Invoke and EndInvoke hooks can act only on arguments and side effects, never on
            /// a result.
            /// </summary>
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, object @object, nint method);

                public static event Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }

                /// <summary>
                /// The parameters come in the order sceneArea, moonColor, sunColor,
                /// tempMushroomInfluence. Both colors are Color, so a handler forwarding them to
                /// orig must keep moonColor before sunColor; a swap would still compile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, global::Terraria.Main.SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence);

                /// <summary>
                /// A handler may hand orig changed values, such as a different float for
                /// tempMushroomInfluence or altered colors, before the original body runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, global::Terraria.Main.SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence);

                /// <summary>
                /// The type list SceneArea, Color, Color, float must mirror the parameter order of
                /// Invoke for GetMethod to resolve it.
                /// </summary>
                public static event Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
                }

                /// <summary>
                /// BeginInvoke appends the AsyncCallback and the state object after the four Invoke
                /// parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, global::Terraria.Main.SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, global::Terraria.Main.SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence, global::System.AsyncCallback callback, object @object);

                public static event Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// Returns void because the wrapped call yields no value; it only completes the
                /// call tracked by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Looked up by the name EndInvoke with one IAsyncResult parameter, as for the
                /// other two delegate types.
                /// </summary>
                public static event Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }

            }
        }

        public static partial class DrawStarsInBackgroundEventArgs {
            /// <summary>
            /// Detours the parameterless instance constructor of
            /// HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs. It uses the same add and
            /// remove lookup as the ctor events above, so a handler runs each time one of these
            /// objects is constructed.
            /// </summary>
            public static event Main.DrawStarsInBackgroundEventArgs.hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawStarsInBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawStarsInBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Detours the (object, nint) constructor of
                /// DrawStarsInBackgroundEventArgs.OriginalMethodDelegate. A handler therefore sees
                /// the target object and method pointer each time such a delegate is created, and
                /// can forward different ones to orig.
                /// </summary>
                public static event Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }

            }
        }

    }
} // namespace On.HookEvents.Terraria
