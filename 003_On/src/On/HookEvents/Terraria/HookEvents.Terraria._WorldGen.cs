/*
 * Lets callers intercept constructors and delegate methods of the event-argument types nested
 * under HookEvents.Terraria.WorldGen by subscribing ordinary C# events. Each target pairs an orig_
 * delegate, which has the target's signature with the instance passed first as self, with a hook_
 * delegate that takes that orig_ plus the same arguments. Each event's add and remove accessors
 * look up the target constructor or method by reflection and pass the handler to MonoMod's
 * HookEndpointManager.Add or Remove. The OriginalMethodDelegate classes cover a constructor taking
 * (object, nint) and Invoke, BeginInvoke and EndInvoke, which is the member set a .NET delegate
 * type exposes.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class GetItemSource_FromWallBreakEventArgs {
            /// <summary>
            /// Signature of the parameterless constructor with the instance made explicit as self;
            /// a hook receives a value of this type and calls it to let construction run. The
            /// EditorBrowsable(Never) attribute only hides the type from IntelliSense and does not
            /// limit its use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs self);
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The synchronous call shape: two ints in, an IEntitySource out, so a hook built
                /// on this type decides which entity source the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Asynchronous start of the same call; x and y are followed by the AsyncCallback
                /// and a state object, in the order BeginInvoke declares them, and an IAsyncResult
                /// comes back for the matching EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call started by BeginInvoke, taking the IAsyncResult it returned and
                /// yielding the IEntitySource that Invoke would have returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Handler shape for the parameterless constructor: the handler gets the original as
            /// orig and the instance being built as self, and constructor logic runs only if the
            /// handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs self);
        }
        public static partial class GetItemSource_FromTreeShakeEventArgs {
            /// <summary>
            /// Same self-first form of the parameterless constructor as for the wall-break args,
            /// here bound to the tree-shake args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs self);
            /// <summary>
            /// Subscribing with += installs a hook on the parameterless instance constructor, and
            /// -= uninstalls it; the handler runs in place of each construction of that type.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type[] restricts the lookup to a constructor with no parameters, and
                // the flags include NonPublic, so a private or internal constructor is found as
                // well as a public one.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Removal repeats the identical lookup and passes the handler to Remove, so a
                // handler is detached by passing the same delegate instance that was attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The (object, nint) constructor of the delegate type, made explicit with self
                /// first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler sees the target object and function pointer before calling orig, so it
                /// can inspect them or substitute different ones when it calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hooks the creation of every OriginalMethodDelegate instance of this type rather
                /// than its invocation.
                /// </summary>
                public static event hook_ctor ctor {
                    // The exact parameter array { object, nint } selects only the two-argument
                    // constructor; if the target's constructor signature differed, this lookup
                    // would not match it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
                /// <summary>
                /// Invoke's shape with self first: coordinates in, an IEntitySource out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// The handler returns the IEntitySource itself, so it can return orig(self, x, y)
                /// unchanged, wrap that result, or return its own source without calling orig at
                /// all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Subscribing places the handler around every synchronous Invoke on instances of
                /// this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // GetMethod is given the name together with { int, int }, which picks
                    // Invoke(int, int). The four-parameter BeginInvoke has a different name and
                    // arity, so it cannot match this lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                }
                /// <summary>
                /// Begin half of the asynchronous pattern, with the callback and state object after
                /// the coordinates, returning the IAsyncResult that EndInvoke consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler may replace or observe the IAsyncResult; whatever it returns is what
                /// the caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke {
                    // The four-type array { int, int, AsyncCallback, object } must match
                    // BeginInvoke's parameters in that order for the method to be found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                /// <summary>
                /// End half: takes the IAsyncResult from BeginInvoke and yields the IEntitySource.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Lets a handler alter the IEntitySource delivered to a caller that completes an
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke {
                    // The lookup uses a single IAsyncResult parameter, matching EndInvoke's
                    // one-argument signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
            }
            /// <summary>
            /// Constructor handler for the tree-shake args: orig plus self, with construction
            /// running only through orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs self);
        }
        public static partial class PlayerLOSEventArgs {
            /// <summary>
            /// Parameterless-constructor shape for the line-of-sight args, self first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs self);
            /// <summary>
            /// Event over the parameterless constructor of PlayerLOSEventArgs, wired the same way
            /// as the tree-shake constructor event.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty parameter array with Instance and both visibilities targets the
                // no-argument instance constructor whatever its access level.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// (object, nint) constructor of this args type's OriginalMethodDelegate, in
                /// explicit-self form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler for delegate creation, receiving the target object and method pointer
                /// before orig runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor {
                    // The same { object, nint } constructor lookup, against the PlayerLOSEventArgs
                    // delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
                /// <summary>
                /// Invoke returns bool here instead of an entity source, so every hook on this
                /// delegate type deals in a true or false result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// The handler's bool becomes the caller's result: for example, returning false
                /// without calling orig gives the caller of Invoke(x, y) false no matter what the
                /// original body would compute.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, int x, int y);
                public static event hook_Invoke Invoke {
                    // Selects Invoke(int, int) on the PlayerLOSEventArgs delegate type; only the
                    // declaring type differs from the tree-shake Invoke lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                }
                /// <summary>
                /// Asynchronous start, with the same parameter order as the other BeginInvoke
                /// shapes in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape around BeginInvoke; it returns the IAsyncResult that the caller
                /// will later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke {
                    // The parameter types must appear in BeginInvoke's declared order for
                    // GetMethod to resolve it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                /// <summary>
                /// EndInvoke's result is bool, matching Invoke's return type for this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler here can change the bool an asynchronous caller receives, just as
                /// hook_Invoke can for synchronous calls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke {
                    // Finds EndInvoke by its single IAsyncResult parameter on the
                    // PlayerLOSEventArgs delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
            }
            /// <summary>
            /// Constructor handler for the line-of-sight args; skipping orig(self) skips the
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs self);
        }
        public static partial class ChlorophyteDefenseEventArgs {
            /// <summary>
            /// The handler and original delegate types this event uses are the ones nested as
            /// hook_ctor and orig_ctor in this same partial class, and the event hooks the
            /// parameterless constructor of ChlorophyteDefenseEventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty parameter array limits the lookup to the no-argument instance
                // constructor of the chlorophyte args type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Handler for constructing the chlorophyte delegate type, with the target object
                /// and function pointer available before orig runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor {
                    // Looks up the (object, nint) constructor on the ChlorophyteDefenseEventArgs
                    // delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
                /// <summary>
                /// Invoke returns void here, so handlers only run side effects around the call and
                /// pass no value back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Because nothing is returned, a handler that does not call orig(self, x, y)
                /// simply suppresses the original work for those coordinates.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate self, int x, int y);
                public static event hook_Invoke Invoke {
                    // The lookup pairs the name Invoke with { int, int }, as for the other
                    // delegate types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                }
                /// <summary>
                /// Asynchronous start with the usual coordinates, callback and state order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler returns the IAsyncResult the caller will later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke {
                    // Resolves BeginInvoke by its exact four-parameter list on the chlorophyte
                    // delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                /// <summary>
                /// EndInvoke is void here, matching Invoke; it only completes the asynchronous
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can observe when an asynchronous call completes, and it decides
                /// whether the original EndInvoke runs by calling or skipping orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke {
                    // Finds EndInvoke by its lone IAsyncResult parameter, which ends the last hook
                    // registration in this file.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
            }
        }
    }
}
