/*
 * Exposes static events that attach and detach runtime hooks on the constructors of event-argument
 * types nested under HookEvents.Terraria.Main, and on the constructor and the Invoke, BeginInvoke
 * and EndInvoke methods of their nested OriginalMethodDelegate delegate types. Each event's add
 * accessor finds the target member by reflection, searching public and non-public instance members
 * with an exact parameter-type list, and hands that member and the subscribed handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The hook_ delegates give handler signatures: an orig_ delegate of
 * the original shape comes first, then the instance and the original arguments. These classes
 * declare no fields.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class SaveRecentEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
#region Original Method Delegate interfaces

                /// <summary>
                /// Signature of the original Invoke of SaveRecentEventArgs.OriginalMethodDelegate,
                /// with the instance passed explicitly as self because the hooked method is an
                /// instance method; EditorBrowsable(Never) keeps it out of IntelliSense listings
                /// while leaving it usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate self);

                #endregion // Original Method Delegate interfaces
            }
            #region Original Method Delegate interfaces

            /// <summary>
            /// Shape of the original parameterless SaveRecentEventArgs constructor as a hook sees
            /// it: the instance under construction is the only argument, and the return is void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SaveRecentEventArgs self);

            #endregion // Original Method Delegate interfaces

            #region Hook Event handler

            /// <summary>
            /// Handler shape for the SaveRecentEventArgs constructor hook; the handler receives
            /// orig and decides whether and when to run the original constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SaveRecentEventArgs self);

            #endregion // Hook Event handler
        }
        public static partial class SaveSettingsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
#region Original Method Delegate interfaces

                /// <summary>
                /// Original Invoke of this delegate type takes no arguments beyond self and returns
                /// bool, so any hook on it must also produce a bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate self);
#endregion // Original Method Delegate interfaces
#region Hook Event handler
                /// <summary>
                /// Hooks the constructor of SaveSettingsEventArgs.OriginalMethodDelegate;
                /// subscribing with += runs the add accessor, and -= runs remove.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The parameter list (object, nint) is the fixed constructor shape every
                    // delegate type has, a target object plus a native method pointer, so this
                    // lookup selects that constructor; BindingFlags.Instance without Static keeps
                    // static constructors out of the search.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    // Must resolve exactly the same constructor as the add accessor, so the
                    // handler is removed from the member it was attached to; if one lookup is
                    // edited, the other needs the same change.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                }

                /// <summary>
                /// Wrapper shape for Invoke: the handler gets orig_Invoke and self and must return
                /// a bool, either its own or the one orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Attaches around the delegate's Invoke; the lookup runs again by reflection on
                /// each subscribe and unsubscribe rather than being cached.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // nameof(Invoke) evaluates to the event's own name, "Invoke", which matches
                    // the delegate method name, so renaming this event would change the method
                    // being looked up; the empty Type array picks the Invoke overload with no
                    // parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous begin method of the same delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // For a delegate whose Invoke takes zero arguments, BeginInvoke takes those
                    // zero plus an AsyncCallback and a state object, giving exactly the two types
                    // listed here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous end method, which completes a BeginInvoke call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter; it has no other
                    // parameters because Invoke has no out or ref parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }

                #endregion // Hook Event handler
            }
            #region Original Method Delegate interfaces

            /// <summary>
            /// Original SaveSettingsEventArgs constructor shape: only the new instance is passed,
            /// matching the parameterless constructor that the ctor event below looks up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SaveSettingsEventArgs self);

            #endregion // Original Method Delegate interfaces

            #region Hook Event handler

            /// <summary>
            /// Handler for the SaveSettingsEventArgs constructor; skipping the call to orig leaves
            /// the original constructor body unrun for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SaveSettingsEventArgs self);
            /// <summary>
            /// Event on the outer args type itself, distinct from the ctor event nested in
            /// OriginalMethodDelegate, which targets the delegate's constructor instead.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array makes GetConstructor accept only a constructor with no
                // parameters; public and non-public are both searched, so its accessibility does
                // not affect the match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            #endregion // Hook Event handler
        }
        public static partial class CheckBunnyEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
#region Original Method Delegate interfaces
#endregion // Original Method Delegate interfaces
#region Hook Event handler
                /// <summary>
                /// Constructor hook for CheckBunnyEventArgs.OriginalMethodDelegate, following the
                /// same pattern as the SaveSettings delegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Again the (object, nint) delegate constructor signature: the bound target
                    // and the native pointer to the bound method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                }
                /// <summary>
                /// Hooks CheckBunnyEventArgs.OriginalMethodDelegate.Invoke, matched by name and an
                /// empty parameter list.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Same reflection query as the SaveSettings variant but against the CheckBunny
                    // delegate type, so the two hooks never share a target.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke on the CheckBunny delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Two parameter types: the completion callback and the caller-supplied state
                    // object, since Invoke itself has no arguments to prepend.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke on the CheckBunny delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Single IAsyncResult parameter, the token returned by BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }

                #endregion // Hook Event handler
            }
#region Original Method Delegate interfaces
#endregion // Original Method Delegate interfaces
#region Hook Event handler
            /// <summary>
            /// Hook on the CheckBunnyEventArgs constructor rather than on its nested delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks up the parameterless instance constructor of CheckBunnyEventArgs; remove
                // below repeats the identical query so detaching hits the same member.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            #endregion // Hook Event handler
        }
        public static partial class HasCollectorsEditionRegistryEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                #region Original Method Delegate interfaces

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original Invoke of the HasCollectorsEditionRegistry delegate: no arguments
                /// besides self, bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke: takes the IAsyncResult from BeginInvoke and yields the same
                /// bool that Invoke returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                #endregion // Original Method Delegate interfaces

                #region Hook Event handler

                /// <summary>
                /// Constructor handler: receives orig_ctor plus all original constructor arguments,
                /// so it can pass them through unchanged, alter them before calling orig, or not
                /// call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Subscribing installs the handler around the delegate type's (object, nint)
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Type array must list the constructor's parameters in order; with both
                    // types present, only the two-argument delegate constructor matches.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                }

                /// <summary>
                /// Invoke handler: whatever bool it returns becomes the result seen by the caller
                /// of Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hooks Invoke of the HasCollectorsEditionRegistry delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The lookup uses nameof(Invoke), tying the searched name to this event's
                    // identifier; the empty type list rules out any Invoke overload that takes
                    // parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks BeginInvoke of the HasCollectorsEditionRegistry delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Matches BeginInvoke by (AsyncCallback, object), the order in which the
                    // orig_BeginInvoke shape above takes them after self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }

                /// <summary>
                /// EndInvoke handler: gets the IAsyncResult and returns the bool result of the
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks EndInvoke of the HasCollectorsEditionRegistry delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // IAsyncResult is the only parameter type, matching the result argument of
                    // orig_EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }

                #endregion // Hook Event handler
            }
            #region Original Method Delegate interfaces

            /// <summary>
            /// Original HasCollectorsEditionRegistryEventArgs constructor shape, with the new
            /// instance as its sole argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs self);

            #endregion // Original Method Delegate interfaces

            #region Hook Event handler

            /// <summary>
            /// Handler for the HasCollectorsEditionRegistryEventArgs constructor, given orig and
            /// the instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs self);
            /// <summary>
            /// Attaches around the parameterless constructor of
            /// HasCollectorsEditionRegistryEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Empty parameter list with instance-only binding flags: the parameterless
                // instance constructor is the only possible match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            #endregion // Hook Event handler
        }
        public static partial class TryPickingDefaultUIScaleEventArgs
        {
            #region Hook Event handler

            /// <summary>
            /// Hooks the TryPickingDefaultUIScaleEventArgs constructor through the same add and
            /// remove pattern.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Resolves the parameterless instance constructor of
                // TryPickingDefaultUIScaleEventArgs, public or non-public, and registers the
                // handler on it; the remove accessor repeats this query to detach.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            #endregion // Hook Event handler
        }
    }
}
