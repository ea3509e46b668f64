/*
 * Lets mod code detour the constructors of several HookEvents.Terraria.Main event-argument types,
 * and the constructor, Invoke, BeginInvoke and EndInvoke of the delegate-shaped
 * OriginalMethodDelegate types nested in them. Each event's add accessor finds its target member
 * by reflection, matching public or non-public instance members with an exact parameter-type list,
 * and passes that member and the handler to MonoMod's HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls Remove. Every hook_ delegate takes the matching orig_
 * delegate as its first argument, so a handler chooses whether and when the original body runs.
 * The classes are static, hold no fields, and leave all registration state to HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original-call shape for a delegate constructor: the target object plus a native
                /// method pointer, the two arguments every .NET delegate constructor takes.
                /// EditorBrowsable(Never) only hides the declaration from IntelliSense; code can
                /// still use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler shape for detouring the parameterless constructor of the event-args type:
            /// the handler gets the original constructor as orig plus the instance being built.
            /// Calling orig(self) runs the original initialisation; not calling it leaves that
            /// initialisation undone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs self);
            /// <summary>
            /// The orig_ctor that hook_ctor above resolves to at this nesting level, not the
            /// two-argument one inside OriginalMethodDelegate. It takes only the instance under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs self);
        }

        /// <summary>
        /// Groups the hook events for ClearPendingPlayerSelectCallbacksEventArgs and its nested
        /// delegate type. The classes are static because subscribing goes through static events; no
        /// instance of this class is ever needed.
        /// </summary>
        public static class ClearPendingPlayerSelectCallbacksEventArgs
        {
            /// <summary>
            /// Subscribing with += installs a detour on the event-args constructor, and -= takes it
            /// off. Each accessor repeats the reflection lookup on every call, so nothing is cached
            /// here.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type[] picks the parameterless constructor. The null arguments select
                // the default binder and no parameter modifiers. The cast to MethodBase is needed
                // because GetConstructor returns ConstructorInfo and the Add overload used here
                // takes a MethodBase.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                // To undo a subscription, pass the same delegate instance that was added. This
                // accessor resolves the identical constructor and hands that delegate to Remove.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            }

            /// <summary>
            /// The reflected target type has a constructor taking (object, nint) and Invoke,
            /// BeginInvoke and EndInvoke methods, which is the member set of a delegate type. Each
            /// of those members gets its own event here.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the asynchronous entry point of the delegate. Because the delegate's
                /// Invoke takes no arguments, BeginInvoke takes only the AsyncCallback and the
                /// state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // GetMethod matches by name and by the exact parameter list (AsyncCallback,
                    // object). If a parameter type is added to or removed from this list, a
                    // different overload is selected, or none at all.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                }
                /// <summary>
                /// Detours the delegate's own constructor, which runs whenever an instance of that
                /// delegate type is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) parameter list matches the standard delegate constructor,
                    // which takes the target object and a function pointer. The cast widens
                    // ConstructorInfo to MethodBase for Add.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                }
                /// <summary>
                /// Detours EndInvoke, which finishes a call started by BeginInvoke and takes the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                }
                /// <summary>
                /// Detours the synchronous call of the delegate. The empty Type[] matches an Invoke
                /// with no parameters.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The Instance flag leaves out static members. Adding Public and NonPublic
                    // lets the lookup find the method whatever its visibility.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                }

                /// <summary>
                /// A handler can call orig with its own callback or state to replace the caller's.
                /// The IAsyncResult it returns is what the caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for delegate construction. The object and method arguments can be
                /// inspected or replaced before orig builds the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler that returns without calling orig(self) suppresses the delegate's
                /// original invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Each orig_ delegate has the parameter list of its hook_ delegate minus the
                /// leading orig argument. The result is the same member signature with the instance
                /// as an explicit first parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this runs the next hook in the chain or, if there is none, the original
                /// Invoke body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Outer-level handler shape for the event-args constructor used by the ctor event
            /// above. It differs from the nested hook_ctor, which targets the delegate's
            /// constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs self);
            /// <summary>
            /// Takes only the instance under construction, to match the parameterless constructor
            /// found by the lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs self);
        }

        public static partial class SelectPlayerEventArgs
        {
            /// <summary>
            /// Same pattern as the other constructor events: subscribe with += to detour the
            /// parameterless constructor of SelectPlayerEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Lookup of the parameterless instance constructor, the same as the other
                // event-args types, with the type argument swapped for SelectPlayerEventArgs.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SelectPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SelectPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This delegate's Invoke takes a PlayerFileData, so BeginInvoke has that parameter
                /// first, followed by the callback and state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Worked example of the lookup: Invoke(PlayerFileData) gives
                    // BeginInvoke(PlayerFileData, AsyncCallback, object), which is the
                    // three-element Type[] here. The order matters, because GetMethod compares
                    // position by position.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.PlayerFileData), typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.PlayerFileData), typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                }
                /// <summary>
                /// Detours construction of the SelectPlayer delegate type, using the standard
                /// (object, nint) delegate constructor signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                }
                /// <summary>
                /// Detours EndInvoke. Its only parameter is the IAsyncResult, so the player data
                /// does not take part in the lookup.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                }
                /// <summary>
                /// Detours the synchronous call. The single-element Type[] holding PlayerFileData
                /// selects the one-argument Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // If PlayerFileData were left out of this list, GetMethod would look for a
                    // parameterless Invoke instead.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.PlayerFileData)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.PlayerFileData)}, null), value); }
                }

                /// <summary>
                /// The handler sees the player data before the asynchronous call starts and may
                /// pass different data on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.IO.PlayerFileData data, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Lets a handler read or substitute the PlayerFileData before calling orig. It can
                /// also skip orig, so that the selection body never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.IO.PlayerFileData data);

                /// <summary>
                /// Same parameters as hook_BeginInvoke minus orig, so a handler forwards data,
                /// callback and state unchanged by passing its own arguments through.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.IO.PlayerFileData data, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Running this continues the hook chain with the given instance and
                /// PlayerFileData.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.IO.PlayerFileData data);
            }

            /// <summary>
            /// Handler shape for the SelectPlayerEventArgs constructor event. It receives only orig
            /// and the instance being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SelectPlayerEventArgs self);
            /// <summary>
            /// Takes only the instance, to match the parameterless constructor found by reflection.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SelectPlayerEventArgs self);
        }

        /// <summary>
        /// Hook events for ToggleFullScreenEventArgs. The structure is the same as for
        /// ClearPendingPlayerSelectCallbacksEventArgs, because both nested delegate types take no
        /// invocation arguments.
        /// </summary>
        public static class ToggleFullScreenEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless constructor of ToggleFullScreenEventArgs.
            /// Unsubscribing with the same delegate instance takes that detour off.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The Type[] list is empty, so only a constructor without parameters matches. The
                // cast to MethodBase is required for the Add overload.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            }

            /// <summary>
            /// Detour events for the nested delegate type's constructor, Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The Invoke of this delegate has no arguments, so BeginInvoke carries only
                /// AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                }
                /// <summary>
                /// Detours the delegate's constructor, matched by the (object, nint) signature
                /// shared by delegate types.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                }
                /// <summary>
                /// Detours EndInvoke, which takes the IAsyncResult that BeginInvoke produced.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                }
                /// <summary>
                /// Detours the parameterless Invoke. A handler placed here runs whenever the
                /// delegate is called synchronously.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                }

                /// <summary>
                /// A handler must return an IAsyncResult, usually the one orig returns, because
                /// callers hand it to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for construction of the delegate. It can change the target object or
                /// method pointer before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler that skips orig(self) prevents the original Invoke body from running.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Signature of BeginInvoke with the instance made explicit. Calling it continues
                /// the chain.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continues the chain for EndInvoke with the same IAsyncResult that the handler
                /// received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Handler shape for the ToggleFullScreenEventArgs constructor event. It is the
            /// outer-level one, separate from the delegate-constructor hook nested above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs self);
            /// <summary>
            /// Takes only the instance, to match the parameterless constructor lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs self);
        }

        public static partial class SetFullScreenEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of SetFullScreenEventArgs. The hook_ctor named
            /// here resolves through this partial class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup is the same as for the other event-args constructors: instance
                // members of any visibility, and an empty parameter list.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetFullScreenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                // Resolves the same constructor and removes the given delegate. A delegate that
                // was never added has nothing to match.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetFullScreenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            }
        }
    }
}
