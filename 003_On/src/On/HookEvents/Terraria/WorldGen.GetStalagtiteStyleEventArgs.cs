/*
 * Exposes static events that attach runtime detours, through MonoMod's HookEndpointManager, to the
 * constructors of several event-args types and to the constructor, Invoke, BeginInvoke and
 * EndInvoke members of the delegate types nested in them. Each event accessor finds its target by
 * reflection, using the member name and the exact parameter list and searching public and
 * non-public instance members. It then passes that MethodBase and the subscriber's delegate to Add
 * on subscribe or Remove on unsubscribe. For each target, an orig_ delegate repeats the target's
 * signature with the instance as a leading self parameter. The matching hook_ delegate takes that
 * orig_ delegate first, so a hook can run, skip or wrap the original call. No state is kept here
 * beyond what HookEndpointManager holds.
 */
#pragma warning disable CS1591

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0619 // Type or member is obsolete

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class GetStalagtiteStyleEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Matches the nested delegate type's own constructor, which takes a target object
                /// and a native-int method handle, with the instance being built passed first as
                /// self. A hook receives a delegate of this shape as orig and calls it to let
                /// normal construction go ahead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// Matches Invoke on the nested delegate. x and y are passed by value, while style
                /// and fail are passed by ref, so any value the original writes to them reaches the
                /// code that invoked the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, ref global::System.Int32 style, ref global::System.Boolean fail);

                /// <summary>
                /// Matches BeginInvoke, which takes the same x, y, ref style and ref fail as
                /// Invoke, plus an AsyncCallback and a state object. It returns the IAsyncResult
                /// that must later be handed to EndInvoke to finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, ref global::System.Int32 style, ref global::System.Boolean fail, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Matches EndInvoke. In the standard delegate shape the ref parameters come back
                /// here ahead of the IAsyncResult, so style and fail get their final values when
                /// the asynchronous call completes. int and bool are the same types as System.Int32
                /// and System.Boolean used elsewhere.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, ref int style, ref bool fail, global::System.IAsyncResult result);

                /// <summary>
                /// A constructor hook gets the original constructor as orig, followed by the same
                /// self, object and method arguments. The hook decides whether and when orig runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// An Invoke hook can change style or fail before calling orig to alter what the
                /// original sees, or after it to override what the caller gets. For example, if
                /// orig sets style to 1 and the hook then assigns 2, the caller reads 2 because
                /// both writes go through the same ref.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, ref global::System.Int32 style, ref global::System.Boolean fail);

                /// <summary>
                /// A BeginInvoke hook must return an IAsyncResult. Returning the one from orig
                /// keeps the later EndInvoke call paired with the operation that actually started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, ref global::System.Int32 style, ref global::System.Boolean fail, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// An EndInvoke hook sees the ref style and fail slots before and after calling
                /// orig, so it can adjust the final values the asynchronous caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, ref int style, ref bool fail, global::System.IAsyncResult result);


                // event hookers
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType()}, null), value); }

                /// <summary>
                /// The Type array lists all six BeginInvoke parameters in order. style and fail are
                /// given as by-ref types because GetMethod compares parameter types exactly, and a
                /// plain Int32 would not match a ref Int32 parameter. The add and remove accessors
                /// build identical lookups, so unsubscribing resolves the same MethodInfo that
                /// subscribing did.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }

                /// <summary>
                /// The lookup must list ref int, ref bool and IAsyncResult in exactly this order.
                /// With any other order or any missing by-ref type, GetMethod finds no matching
                /// EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); }
            }

            /// <summary>
            /// Matches the event-args type's parameterless instance constructor, so the only
            /// argument is the instance being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs self);

            /// <summary>
            /// Hook shape for that parameterless constructor. Code placed after the call to orig
            /// sees the instance after the original constructor has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.GetStalagtiteStyleEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs self);
        }

        public static partial class CheckStalactiteEchoEventArgs {

            // event hookers
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

            /// <summary>
            /// Unlike the partial classes around it, this class is not partial, so every hook
            /// delegate and event for this nested delegate type is declared in this block.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Matches the delegate constructor (target object, native-int method handle), with
                /// the delegate under construction passed as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// Matches Invoke with x and j by value and no return value. A hook can therefore
                /// only change the arguments passed to orig or choose not to call it; it has no
                /// result to replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 j);

                /// <summary>
                /// Matches BeginInvoke: x and j followed by the completion callback and a
                /// caller-supplied state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 j, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Matches EndInvoke. Because Invoke has no ref parameters and returns void, the
                /// IAsyncResult is the only parameter and nothing comes back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor hook for this delegate type. It receives orig ahead of the same
                /// self, object and method arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// Invoke hook. Calling orig(self, x, j) keeps the original behaviour, and passing
                /// other x or j values redirects it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 j);

                /// <summary>
                /// BeginInvoke hook. It must return an IAsyncResult, normally the one orig
                /// produced, so the paired EndInvoke can complete it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 j, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// EndInvoke hook. It takes only orig, self and the IAsyncResult, matching the void
                /// EndInvoke above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                // event hookers
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), value); }

                /// <summary>
                /// Resolves Invoke by its two Int32 parameters. No by-ref types are needed because
                /// neither parameter is passed by ref here.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }

                /// <summary>
                /// Resolves BeginInvoke using the two Int32 values plus AsyncCallback and Object,
                /// in the same order as the orig_BeginInvoke signature above.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }

                /// <summary>
                /// Resolves EndInvoke by its single IAsyncResult parameter. The same lookup in add
                /// and remove keeps subscribe and unsubscribe aimed at one method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
            }
        }

        /// <summary>
        /// A non-partial static class, so everything hooked for this event-args type and its nested
        /// delegate type sits in this block.
        /// </summary>
        public static class GetStalactiteEchoDropEventArgs {
            /// <summary>
            /// Matches the event-args type's parameterless constructor, with only the instance
            /// being initialised as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs self);

            /// <summary>
            /// Constructor hook shape. The ctor event below finds its target with an empty Type
            /// array, which selects the parameterless instance constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.GetStalactiteEchoDropEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs self);

            // event hookers
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

            /// <summary>
            /// Holds the hooks for the delegate type nested in this event-args type; the reflection
            /// lookups below target that nested type, not its parent.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Matches the nested delegate's constructor (target object, native-int method
                /// handle), with the instance being built as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// Matches Invoke, which takes x, j and style by value and returns an Int32 as the
                /// call's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_Invoke(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 j, global::System.Int32 style);

                /// <summary>
                /// Matches BeginInvoke: the three Int32 arguments, then the callback and state
                /// object. The Int32 result is not returned here; it comes back from EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 j, global::System.Int32 style, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Matches EndInvoke, which returns the Int32 that Invoke would have produced once
                /// the asynchronous call is finished.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor hook for this delegate type. It receives orig ahead of the self,
                /// object and method arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// The value an Invoke hook returns is what the caller receives. For example, if
                /// orig returns 3, returning that value unchanged gives the caller 3, while
                /// returning any other Int32 replaces it without changing what orig did.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_Invoke(WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 j, global::System.Int32 style);

                /// <summary>
                /// BeginInvoke hook. It should return the IAsyncResult from orig so the matching
                /// EndInvoke can collect the Int32 result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 j, global::System.Int32 style, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// EndInvoke hook. It returns an Int32 in place of the asynchronous result and can
                /// read orig's value first by calling it with the same IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_EndInvoke(WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                // event hookers
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), value); }

                /// <summary>
                /// Resolves Invoke by three Int32 parameters. Each is by value, so no by-ref types
                /// appear in the array.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }

                /// <summary>
                /// Resolves BeginInvoke using three Int32 values, then AsyncCallback and Object, in
                /// the same order as orig_BeginInvoke above.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }

                /// <summary>
                /// Resolves EndInvoke by its lone IAsyncResult parameter. Remove must receive the
                /// same delegate instance that was added so it can locate that registration.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
            }
        }

        public static partial class InvalidTileForPilesOrSpeleothemsEventArgs {
            // event hookers
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

            public static partial class OriginalMethodDelegate {
                // event hookers
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), value); }
            }
        }
    }
}
