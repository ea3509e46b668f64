/*
 * Exposes static events that attach and detach runtime detours on members of the nested
 * hook-signature types for three Terraria Main methods, and declares delegate types for a fourth,
 * get_IsItStorming. Each event's add accessor finds a constructor or method by reflection, using
 * Public, NonPublic and Instance binding flags plus an exact array of parameter types. It passes
 * that member, with the subscriber's delegate, to MonoMod's HookEndpointManager.Add, and the
 * remove accessor repeats the same lookup and calls Remove. Nothing is stored in these classes;
 * the manager keeps the registrations. Each hook_ delegate takes the matching orig_ delegate as
 * its first parameter, so a handler can call the wrapped member or skip it.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>Provides access to the event hooks and original methods for methods inside of the <see cref="global::Terraria.Main" /> class.</summary>
    public static partial class Main
    {
        /// <summary>Event args containing the faux hook signature for the `get_IsItStorming` method.<br />
        /// <br />
        /// **OriginalMethodDelegate:**<br />
        /// `private bool get_IsItStorming();`</summary>
        public static partial class get_IsItStormingEventArgs
        {
            /// <summary>Event args containing the faux hook signature for the `get_IsItStorming` method.<br />
            /// <br />
            /// **OriginalMethodDelegate:**<br />
            /// `private bool get_IsItStorming();`</summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>Event args containing the faux hook signature for the `get_IsItStorming` method.<br />
                /// <br />
                /// **OriginalMethodDelegate:**<br />
                /// `private bool get_IsItStorming();`</summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate self);

                /// <summary>Event args containing the faux hook signature for the `get_IsItStorming` method.<br />
                /// <br />
                /// **OriginalMethodDelegate:**<br />
                /// `private bool get_IsItStorming();`</summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);

                /// <summary>Event args containing the faux hook signature for the `get_IsItStorming` method.<br />
                /// <br />
                /// **OriginalMethodDelegate:**<br />
                /// `private bool get_IsItStorming();`</summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Event args containing the faux hook signature for the `get_IsItStorming` method.<br />
                /// <br />
                /// **OriginalMethodDelegate:**<br />
                /// `private bool get_IsItStorming();`</summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate self, object? @object, nint method);

                /// <summary>Event args containing the faux hook signature for the `get_IsItStorming` method.<br />
                /// <br />
                /// **OriginalMethodDelegate:**<br />
                /// `private bool get_IsItStorming();`</summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate self);

                /// <summary>Event args containing the faux hook signature for the `get_IsItStorming` method.<br />
                /// <br />
                /// **OriginalMethodDelegate:**<br />
                /// `private bool get_IsItStorming();`</summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Event args containing the faux hook signature for the `get_IsItStorming` method.<br />
                /// <br />
                /// **OriginalMethodDelegate:**<br />
                /// `private bool get_IsItStorming();`</summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate self, object? @object, nint method);
            }

            /// <summary>Event args containing the faux hook signature for the `get_IsItStorming` method.<br />
            /// <br />
            /// **OriginalMethodDelegate:**<br />
            /// `private bool get_IsItStorming();`</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs self);

            /// <summary>Event args containing the faux hook signature for the `get_IsItStorming` method.<br />
            /// <br />
            /// **OriginalMethodDelegate:**<br />
            /// `private bool get_IsItStorming();`</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_IsItStormingEventArgs self);
        }

        /// <summary>Event args containing the faux hook signature for the `get_WindyEnoughForKiteDrops` method.<br />
        /// <br />
        /// **OriginalMethodDelegate:**<br />
        /// `private bool get_WindyEnoughForKiteDrops();`</summary>
        public static partial class get_WindyEnoughForKiteDropsEventArgs
        {
            /// <summary>Event args containing the faux hook signature for the `get_WindyEnoughForKiteDrops` method.<br />
            /// <br />
            /// **OriginalMethodDelegate:**<br />
            /// `private bool get_WindyEnoughForKiteDrops();`</summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>Event fired when a hook hooks into the `ctor` method.<br />
                /// <br />
                /// **Signature:**<br />
                /// `public void ctor(object @object, nint method);`</summary>
                public static event hook_ctor? ctor
                {
                    // Runs on every "+=" of a handler. Nothing is cached, so the reflection lookup
                    // below runs again for each subscription.
                    add
                    {
                        // The type array { object, nint } picks the two-argument instance
                        // constructor of OriginalMethodDelegate, not the parameterless constructor
                        // of the outer EventArgs type hooked further down. The null binder and
                        // null modifiers use reflection's default matching. The null-forgiving
                        // operator on value only silences the nullable warning and adds no runtime
                        // check.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value!);
                    }
                    // Runs on every "-=" of a handler. It must find the same constructor as the
                    // add accessor, or it would not address the registration made there.
                    remove
                    {
                        // Matches the Add call argument for argument. If one lookup changed
                        // without the other, subscribing and unsubscribing would target different
                        // members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value!);
                    }
                }

                /// <summary>Event fired when a hook hooks into the `Invoke` method.<br />
                /// <br />
                /// **Signature:**<br />
                /// `public bool Invoke();`</summary>
                public static event hook_Invoke? Invoke
                {
                    // Subscribing here wraps Invoke on OriginalMethodDelegate, the delegate-style
                    // type nested under this EventArgs class, rather than the Main getter named in
                    // the summary.
                    add
                    {
                        // The empty Type array limits GetMethod to an Invoke with no parameters. A
                        // lookup by name alone would throw AmbiguousMatchException if several
                        // Invoke overloads existed. A handler added here has the hook_Invoke shape
                        // (orig, self) and decides whether to call orig(self).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value!);
                    }
                    // Unsubscribing reaches the same parameterless Invoke because the lookup below
                    // is character for character the one used in add.
                    remove
                    {
                        // The delegate passed to "-=" should be the instance that was added. A
                        // separately created lambda with the same body is a different delegate
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value!);
                    }
                }

                /// <summary>Event fired when a hook hooks into the `BeginInvoke` method.<br />
                /// <br />
                /// **Signature:**<br />
                /// `public IAsyncResult BeginInvoke(AsyncCallback callback, object @object);`</summary>
                public static event hook_BeginInvoke? BeginInvoke
                {
                    // Attaches a handler to BeginInvoke, the member that takes a callback and a
                    // state object and returns an IAsyncResult.
                    add
                    {
                        // The array { AsyncCallback, object } mirrors, in order, the BeginInvoke
                        // parameters shown in the summary. Dropping or reordering an entry makes
                        // the lookup match another overload or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value!);
                    }
                    // Detaches a BeginInvoke handler. Its lookup has to stay in step with the add
                    // accessor above.
                    remove
                    {
                        // Same MethodInfo lookup as in add, so Remove addresses the member whose
                        // detour Add registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value!);
                    }
                }

                /// <summary>Event fired when a hook hooks into the `EndInvoke` method.<br />
                /// <br />
                /// **Signature:**<br />
                /// `public bool EndInvoke(IAsyncResult result);`</summary>
                public static event hook_EndInvoke? EndInvoke
                {
                    // EndInvoke is the counterpart of BeginInvoke: it takes the IAsyncResult that
                    // BeginInvoke returned and yields the call's outcome.
                    add
                    {
                        // A single-element array { IAsyncResult } selects EndInvoke. The Instance
                        // flag is required because it is an instance method, and without it
                        // GetMethod would find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value!);
                    }
                    // Removal for EndInvoke handlers. It uses the same parameter array as add.
                    remove
                    {
                        // If this lookup and the one in add ever differ, a "-=" leaves the earlier
                        // "+=" registration in place.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value!);
                    }
                }
            }

            /// <summary>Event fired when a hook hooks into the `ctor` method.<br />
            /// <br />
            /// **Signature:**<br />
            /// `private void ctor();`</summary>
            public static event hook_ctor? ctor
            {
                // Targets the constructor of get_WindyEnoughForKiteDropsEventArgs itself. This is
                // a different member from OriginalMethodDelegate.ctor above, though the event has
                // the same name.
                add
                {
                    // The empty Type array selects the parameterless instance constructor.
                    // NonPublic is included so the lookup also succeeds for a non-public
                    // constructor, such as the private one the summary lists.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value!);
                }
                // Detaches a constructor handler for the EventArgs type. It must resolve the same
                // parameterless constructor as add.
                remove
                {
                    // Uses the typeof of the outer EventArgs class, not the nested
                    // OriginalMethodDelegate. Changing either one alone would pair add and remove
                    // with different constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value!);
                }
            }
        }

        /// <summary>Event args containing the faux hook signature for the `UpdateAudio_DecideOnTOWMusic` method.<br />
        /// <br />
        /// **OriginalMethodDelegate:**<br />
        /// `private void UpdateAudio_DecideOnTOWMusic();`</summary>
        public static partial class UpdateAudio_DecideOnTOWMusicEventArgs
        {
            /// <summary>Event args containing the faux hook signature for the `UpdateAudio_DecideOnTOWMusic` method.<br />
            /// <br />
            /// **OriginalMethodDelegate:**<br />
            /// `private void UpdateAudio_DecideOnTOWMusic();`</summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>Event fired when a hook hooks into the `ctor` method.<br />
                /// <br />
                /// **Signature:**<br />
                /// `public void ctor(object @object, nint method);`</summary>
                public static event hook_ctor? ctor
                {
                    // Same pattern as the kite-drop block, but every typeof here names
                    // UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate. A copied block
                    // must have that type updated in each lookup.
                    add
                    {
                        // The { object, nint } array picks the constructor taking a target object
                        // and a native-sized method pointer, which are the two values the
                        // orig_ctor and hook_ctor delegates pass along.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value!);
                    }
                    // Unsubscribe path for the TOWMusic delegate constructor. It relies on
                    // resolving the same ConstructorInfo as the add accessor.
                    remove
                    {
                        // Same constructor lookup as in add. Only the manager call differs, Remove
                        // instead of Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value!);
                    }
                }

                /// <summary>Event fired when a hook hooks into the `Invoke` method.<br />
                /// <br />
                /// **Signature:**<br />
                /// `public void Invoke();`</summary>
                public static event hook_Invoke? Invoke
                {
                    // Hooks Invoke on the TOWMusic OriginalMethodDelegate type. Handlers
                    // registered here do not see calls to the kite-drop or NewMusic types, because
                    // each event resolves its own type.
                    add
                    {
                        // Looks up Invoke with no parameters. Adding a parameter type to this
                        // array would make the lookup miss the parameterless member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value!);
                    }
                    // Removes an Invoke handler from the TOWMusic type, mirroring add.
                    remove
                    {
                        // The remove lookup must stay identical to the add lookup so Remove finds
                        // the matching registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value!);
                    }
                }

                /// <summary>Event fired when a hook hooks into the `BeginInvoke` method.<br />
                /// <br />
                /// **Signature:**<br />
                /// `public IAsyncResult BeginInvoke(AsyncCallback callback, object @object);`</summary>
                public static event hook_BeginInvoke? BeginInvoke
                {
                    // Attaches to BeginInvoke on the TOWMusic delegate type, which takes a
                    // callback and a state object.
                    add
                    {
                        // The parameter order AsyncCallback then object matches the BeginInvoke
                        // signature in the summary. Swapping them would make GetMethod look for a
                        // different overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value!);
                    }
                    // Detaches a BeginInvoke handler and repeats the add accessor's lookup.
                    remove
                    {
                        // Must name the same type and parameter array as the Add call above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value!);
                    }
                }

                /// <summary>Event fired when a hook hooks into the `EndInvoke` method.<br />
                /// <br />
                /// **Signature:**<br />
                /// `public void EndInvoke(IAsyncResult result);`</summary>
                public static event hook_EndInvoke? EndInvoke
                {
                    // EndInvoke on the TOWMusic delegate type receives the IAsyncResult from
                    // BeginInvoke and finishes that call.
                    add
                    {
                        // Resolves EndInvoke by its single IAsyncResult parameter, using the same
                        // Public, NonPublic and Instance flags as every other lookup in the file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value!);
                    }
                    // Removal counterpart for the TOWMusic EndInvoke event.
                    remove
                    {
                        // Identical lookup to the one in add, so both calls refer to the same
                        // MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value!);
                    }
                }
            }

            /// <summary>Event fired when a hook hooks into the `ctor` method.<br />
            /// <br />
            /// **Signature:**<br />
            /// `private void ctor();`</summary>
            public static event hook_ctor? ctor
            {
                // Targets the parameterless constructor of UpdateAudio_DecideOnTOWMusicEventArgs,
                // not the two-argument constructor of its nested OriginalMethodDelegate.
                add
                {
                    // The empty Type array together with the Instance flag selects that
                    // parameterless instance constructor. A static type initializer would not
                    // match, because Static is not among the flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value!);
                }
                // Detaches a handler from the TOWMusic EventArgs constructor, mirroring add.
                remove
                {
                    // Same typeof and empty parameter array as the Add call above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value!);
                }
            }
        }

        /// <summary>Event args containing the faux hook signature for the `UpdateAudio_DecideOnNewMusic` method.<br />
        /// <br />
        /// **OriginalMethodDelegate:**<br />
        /// `private void UpdateAudio_DecideOnNewMusic();`</summary>
        public static partial class UpdateAudio_DecideOnNewMusicEventArgs
        {
            /// <summary>Event fired when a hook hooks into the `ctor` method.<br />
            /// <br />
            /// **Signature:**<br />
            /// `private void ctor();`</summary>
            public static event hook_ctor? ctor
            {
                // This class declares its constructor event before its nested
                // OriginalMethodDelegate class. C# member order has no effect here, so the
                // behaviour is the same as in the other two blocks.
                add
                {
                    // Finds the parameterless instance constructor of
                    // UpdateAudio_DecideOnNewMusicEventArgs through the same flag and empty-array
                    // pattern used for the other EventArgs types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value!);
                }
                // Removal for the NewMusic EventArgs constructor event. It must resolve the same
                // constructor as add.
                remove
                {
                    // Matches the Add call, with only Remove in place of Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value!);
                }
            }

            /// <summary>Event args containing the faux hook signature for the `UpdateAudio_DecideOnNewMusic` method.<br />
            /// <br />
            /// **OriginalMethodDelegate:**<br />
            /// `private void UpdateAudio_DecideOnNewMusic();`</summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>Event fired when a hook hooks into the `ctor` method.<br />
                /// <br />
                /// **Signature:**<br />
                /// `public void ctor(object @object, nint method);`</summary>
                public static event hook_ctor? ctor
                {
                    // Hooks the two-argument constructor of the NewMusic OriginalMethodDelegate.
                    // Its event is named ctor like the outer one, but it targets a different type
                    // and signature.
                    add
                    {
                        // The { object, nint } array separates this constructor from any
                        // parameterless one on the same type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value!);
                    }
                    // Detaches a handler from the NewMusic delegate constructor, with the same
                    // lookup as add.
                    remove
                    {
                        // If the typeof or the parameter array here diverged from add,
                        // unsubscribing would target a different constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value!);
                    }
                }

                /// <summary>Event fired when a hook hooks into the `Invoke` method.<br />
                /// <br />
                /// **Signature:**<br />
                /// `public void Invoke();`</summary>
                public static event hook_Invoke? Invoke
                {
                    // Attaches a handler to Invoke on the NewMusic OriginalMethodDelegate type.
                    add
                    {
                        // An empty parameter array restricts the match to a parameterless Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value!);
                    }
                    // Removes an Invoke handler from the NewMusic type.
                    remove
                    {
                        // Same lookup as in add, so Remove receives the MethodInfo that Add
                        // received.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value!);
                    }
                }

                /// <summary>Event fired when a hook hooks into the `BeginInvoke` method.<br />
                /// <br />
                /// **Signature:**<br />
                /// `public IAsyncResult BeginInvoke(AsyncCallback callback, object @object);`</summary>
                public static event hook_BeginInvoke? BeginInvoke
                {
                    // Attaches to BeginInvoke on the NewMusic delegate type.
                    add
                    {
                        // The parameter types AsyncCallback and object, in that order, choose
                        // BeginInvoke's two-argument form.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value!);
                    }
                    // Detaches a BeginInvoke handler for the NewMusic type, mirroring add.
                    remove
                    {
                        // Repeats the add lookup exactly so the same MethodInfo reaches Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value!);
                    }
                }

                /// <summary>Event fired when a hook hooks into the `EndInvoke` method.<br />
                /// <br />
                /// **Signature:**<br />
                /// `public void EndInvoke(IAsyncResult result);`</summary>
                public static event hook_EndInvoke? EndInvoke
                {
                    // EndInvoke on the NewMusic delegate type completes a call started through
                    // BeginInvoke, using the IAsyncResult that BeginInvoke returned.
                    add
                    {
                        // The single IAsyncResult entry selects EndInvoke's one-parameter form.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value!);
                    }
                    // Final removal accessor in the file. Like every other remove here, it
                    // recomputes the add accessor's lookup instead of reusing a stored value.
                    remove
                    {
                        // Same type, name and parameter array as the Add call above, so the
                        // registration made there is the one Remove addresses.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value!);
                    }
                }
            }
        }
    }
}
