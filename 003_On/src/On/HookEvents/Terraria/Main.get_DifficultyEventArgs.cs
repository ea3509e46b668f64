/*
 * Lets callers intercept the constructors and the Invoke, BeginInvoke and EndInvoke methods of
 * nested types under HookEvents.Terraria.Main by subscribing handlers to static events. Each
 * event's add and remove accessors find the target member by reflection, using its name and exact
 * parameter types, and pass it with the handler to MonoMod's HookEndpointManager, which installs
 * or removes the detour. Each hook_ delegate takes an orig_ delegate first, then the instance as
 * self, then the target's own arguments. This lets a handler run, skip or wrap the original and
 * choose the value returned. Removal goes by the delegate passed, so unsubscribe with the same
 * reference that was added.
 */
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class get_DifficultyEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Signature of the original constructor of the nested OriginalMethodDelegate type:
                /// the instance being built, then an object and a native-sized integer, the same
                /// (object, nint) pair every .NET delegate constructor takes as target and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
                /// <summary>
                /// Calls the original Invoke on self, which takes no other arguments, and yields
                /// its float result. A hook_Invoke handler receives one of these as orig and calls
                /// it to reach the unhooked behaviour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_Invoke(
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self
                );
                /// <summary>
                /// Asynchronous start of the same call: the callback and the state object are
                /// passed through unchanged, and the returned IAsyncResult is what orig_EndInvoke
                /// later needs to finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// Returns float, the same type as Invoke, because it completes the call begun by
                /// BeginInvoke and hands back that call's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
                /// <summary>
                /// Whatever float the handler returns becomes the caller's result, so a handler
                /// that only observes should return orig(self) unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_Invoke(
                    global::On.HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self
                );
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// Pairs with hook_BeginInvoke: the result must be an IAsyncResult produced by the
                /// matching BeginInvoke, and the float returned here replaces what the asynchronous
                /// caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(
                    global::On.HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
            }
            /// <summary>
            /// Original constructor of get_DifficultyEventArgs itself, which takes nothing beyond
            /// the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.get_DifficultyEventArgs self
            );
            /// <summary>
            /// Handler for that constructor; the body of the original constructor runs only when
            /// the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.Main.get_DifficultyEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_DifficultyEventArgs self
            );
        }
        public static partial class GetColorForCurrentDifficultyEventArgs {
            /// <summary>
            /// Subscribing wraps the parameterless instance constructor of
            /// GetColorForCurrentDifficultyEventArgs, so the handler runs each time such an object
            /// is constructed while it stays registered.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.hook_ctor ctor {
                // The empty Type array selects the constructor with no parameters. Public and
                // NonPublic together let a private or internal constructor match, and Instance
                // without Static keeps a static constructor out of the lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Repeats the add lookup exactly, so both resolve to the same constructor and the
                // manager can find the registration to undo; a change to one accessor's flags or
                // types must be made in the other.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
                /// <summary>
                /// The handler gets the includeLegendary flag after orig and self and returns a
                /// Color. For example, it can call orig(self, includeLegendary) and then adjust the
                /// returned Color, or return its own Color without calling orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(
                    global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate self,
                    bool includeLegendary
                );
                /// <summary>
                /// Same flag as Invoke, followed by the standard async pair; the parameter order
                /// here must match the target's BeginInvoke for the detour to bind.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate self,
                    bool includeLegendary,
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// Completes an asynchronous call started through BeginInvoke and yields the Color;
                /// a value returned here replaces the one the original would give.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(
                    global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                /// <summary>
                /// Registers a handler on the (object, nint) constructor of the
                /// OriginalMethodDelegate nested in GetColorForCurrentDifficultyEventArgs.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The Type array { object, nint } must match the constructor's parameters
                    // exactly in count and order; nint is the same type as System.IntPtr, so
                    // reflection treats the two as one.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    // Same reflection query as add; keeping the two identical ensures the handler
                    // is removed from the constructor it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks Invoke, the synchronous call path; handlers must match hook_Invoke, whose
                /// parameters after orig and self mirror Invoke's own list.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // GetMethod receives both the name and { typeof(bool) }, so only an Invoke
                    // taking a single bool can match. If the target's parameters change, this
                    // array and the hook_Invoke and orig_Invoke signatures all have to change with
                    // it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous start, which is a separate method from Invoke, so a
                /// handler on Invoke does not see calls made through BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // The type list is Invoke's one bool followed by AsyncCallback and object,
                    // giving three entries, which is the standard delegate BeginInvoke layout.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous completion; its signature does not depend on Invoke's
                /// parameters.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // The only parameter type is IAsyncResult, because EndInvoke takes no copy of
                    // the original arguments, only the handle from BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Handler for the parameterless constructor of GetColorForCurrentDifficultyEventArgs,
            /// the shape the ctor event above accepts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs self
            );
        }
        public static partial class GetColorForDifficultyEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of GetColorForDifficultyEventArgs in
            /// the same way as its sibling type above.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.hook_ctor ctor {
                // The empty Type array again selects the constructor with no parameters, and the
                // flags admit non-public constructors while excluding the static one.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Must mirror the add lookup so removal reaches the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Handler for the (object, nint) delegate constructor; forwarding both arguments
                /// to orig lets the original constructor body run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
                /// <summary>
                /// The handler receives gameDifficultyLevel as a float and returns a Color. For
                /// instance, it can pass a different level to orig, such as orig(self, 2f), or
                /// post-process the Color orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(
                    global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate self,
                    float gameDifficultyLevel
                );
                /// <summary>
                /// Async start with gameDifficultyLevel first, then callback and state; the handler
                /// should return the IAsyncResult from orig so EndInvoke can complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate self,
                    float gameDifficultyLevel,
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// Completion of the async call; the Color returned here is what the asynchronous
                /// caller gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(
                    global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                /// <summary>
                /// Registers on the (object, nint) constructor of the OriginalMethodDelegate nested
                /// in GetColorForDifficultyEventArgs.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // Exact parameter list object then nint; any other order or count would select
                    // a different constructor or none.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    // Identical lookup to add, so the handler comes off the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks Invoke taking the float difficulty level; the handler type mirrors that
                /// single parameter after orig and self.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // { typeof(float) } matches gameDifficultyLevel. Since overload matching is by
                    // exact types, this array has to track the target's parameter type and the
                    // float in hook_Invoke together.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
                    // Same name and types as add so the removal resolves to the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous start for the float variant; calls made through Invoke do
                /// not pass through this hook.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Three entries: the float level, then AsyncCallback and object, which is one
                    // Invoke parameter plus the two async ones.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors the add lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous completion that returns the Color.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // A single IAsyncResult parameter, the same list as the EndInvoke of the other
                    // nested types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // Same query as add, needed for the manager to find the registered handler.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Handler for the parameterless constructor of GetColorForDifficultyEventArgs; calling
            /// orig(self) runs the original constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs self
            );
        }
        public static partial class CanPlayCreditsRollEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of CanPlayCreditsRollEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.hook_ctor ctor {
                // Empty Type array, so only the no-argument constructor matches; Public and
                // NonPublic admit any accessibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Same lookup as add, so removal targets the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Handler for the (object, nint) delegate constructor; skipping orig means the
                /// original constructor body does not run for that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
                /// <summary>
                /// Invoke here takes nothing but self and returns bool, so a handler can force the
                /// answer. For example, returning true without calling orig gives every caller true
                /// while the hook is installed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate self
                );
                /// <summary>
                /// Async start with no arguments of its own, so only the callback and state object
                /// follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// Completes the async call and returns the bool; a handler's return value replaces
                /// the original one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                /// <summary>
                /// Registers on the (object, nint) constructor of the OriginalMethodDelegate nested
                /// in CanPlayCreditsRollEventArgs.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // Exact types object then nint, as for the other delegate constructors in this
                    // namespace.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    // Mirror of add, needed to undo the registration.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks the synchronous Invoke, which returns bool.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // The empty Type array is deliberate: it selects the Invoke with zero
                    // parameters, matching hook_Invoke, which has nothing after orig and self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                    // Same empty list as add, so removal resolves to the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous start, separate from the Invoke hook above.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Only AsyncCallback and object, two entries, because Invoke contributes no
                    // parameters of its own.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors the add query.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous completion that yields the bool.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // The single IAsyncResult parameter identifies EndInvoke, as with the other
                    // nested types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // Same lookup as add so the handler is removed from the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
