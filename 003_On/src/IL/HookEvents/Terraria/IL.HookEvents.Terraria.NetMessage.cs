namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// The type containing all hooks for type Terraria.NetMessage.
    /// </summary>
    public static partial class NetMessage
    {
        /// <summary>
        /// The type containing all hooks for type Terraria.NetMessage.greetPlayerEventArgs.
        /// </summary>
        public static class greetPlayerEventArgs
        {
            /// <summary>
            /// Add a manipulator to modify the code of .ctor for type Terraria.NetMessage.greetPlayerEventArgs.
            /// <br/> Constructor (signature: ( : void)).
            /// </summary>
            /// <remarks>
            /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
            /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The event has explicit accessors and no backing field, so += and -= only forward
                // the manipulator. The event cannot be raised from here, and nothing in this class
                // records which manipulators are attached. Adding the same delegate twice calls
                // Modify twice.
                add
                {
                    // The type argument is the On-side hook delegate for this same constructor,
                    // and remove uses the same one. An empty Type array asks for the parameterless
                    // constructor. Instance leaves out the static type initializer, and NonPublic
                    // lets the lookup succeed even when the constructor is not public. If nothing
                    // matches, GetConstructor returns null, and that null is what gets passed to
                    // Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.greetPlayerEventArgs.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }

                // Remove is the only way to take a manipulator back out. Pass the same delegate
                // instance that was added, not a new lambda with the same body, because a new
                // lambda is a different delegate.
                remove
                {
                    // Remove must resolve the same constructor, with the same flags and the same
                    // empty type array, as add does, and it must receive the same delegate
                    // instance. Keeping the two calls identical apart from Unmodify is what pairs
                    // a -= with its earlier +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.greetPlayerEventArgs.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// The type containing all hooks for type Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Add a manipulator to modify the code of .ctor for type Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate.
                /// <br/> Constructor (signature: (<see cref="object"/> , intptr : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Each accessor on this delegate type targets one member of the delegate
                    // itself: its constructor, Invoke, BeginInvoke or EndInvoke. Hooking the
                    // constructor affects how delegate instances are created, not the code they
                    // point to.
                    add
                    {
                        // The delegate constructor is looked up as (object, nint) because every
                        // delegate type is built from a target object and a native function
                        // pointer. nint is the C# name for System.IntPtr, which the summary writes
                        // as intptr. Any other pair of types makes GetConstructor return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }

                    remove
                    {
                        // This must mirror the add lookup exactly. The same (object, nint) array
                        // ensures the removal targets the constructor the manipulator was attached
                        // to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Add a manipulator to modify the code of Invoke for type Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate.
                /// <br/> Method implementation (signature: (int : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is the member that runs when the delegate is called. Modifying it
                    // changes every call made through this delegate type.
                    add
                    {
                        // Invoke is matched by name and by the parameter list (int). The null
                        // binder selects the default binder, and the trailing null passes no
                        // ParameterModifier array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate.hook_Invoke> (typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }

                    remove
                    {
                        // This must mirror the add lookup. A different type array here would
                        // resolve another overload or null, rather than the Invoke that was
                        // modified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate.hook_Invoke> (typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Add a manipulator to modify the code of BeginInvoke for type Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate.
                /// <br/> Method implementation (signature: (int, <see cref="System.AsyncCallback"/>, <see cref="object"/> : <see cref="System.IAsyncResult"/>)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke still exists in the delegate's metadata, so the reflection
                    // lookup can find it by name and signature.
                    add
                    {
                        // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                        // state object, so Invoke(int) gives BeginInvoke(int, AsyncCallback,
                        // object). If Invoke's parameter list changes, this array must change with
                        // it, or the lookup returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke> (typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    remove
                    {
                        // The four types must match the add call, in the same order, so that
                        // removal addresses the same BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke> (typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Add a manipulator to modify the code of EndInvoke for type Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate.
                /// <br/> Method implementation (signature: (<see cref="System.IAsyncResult"/> : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke pairs with BeginInvoke and receives the IAsyncResult that
                    // BeginInvoke returned.
                    add
                    {
                        // EndInvoke takes only the IAsyncResult because Invoke returns void and
                        // has no ref or out parameters. A by-ref parameter on Invoke would also
                        // have to appear in this array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke> (typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        // The single IAsyncResult type must match the add call so that removal
                        // addresses the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke> (typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// The type containing all hooks for type Terraria.NetMessage.sendWaterEventArgs.
        /// </summary>
        public static class sendWaterEventArgs
        {
            /// <summary>
            /// Add a manipulator to modify the code of .ctor for type Terraria.NetMessage.sendWaterEventArgs.
            /// <br/> Constructor (signature: ( : void)).
            /// </summary>
            /// <remarks>
            /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
            /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The rule is the same as for greetPlayerEventArgs. The parameterless instance
                    // constructor is found through the Public, NonPublic and Instance flags, and a
                    // null result is passed on unchanged.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }

                remove
                {
                    // This mirrors the add call for sendWaterEventArgs. The flags, the empty type
                    // array and the delegate instance must all match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// The type containing all hooks for type Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Add a manipulator to modify the code of .ctor for type Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.
                /// <br/> Constructor (signature: (<see cref="object"/> , intptr : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor signature is always (object, nint), whatever
                        // Invoke's parameters are. That is why this array is the same as in the
                        // greetPlayerEventArgs delegate, even though Invoke differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup with (object, nint), so that removal finds
                        // the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Add a manipulator to modify the code of Invoke for type Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.
                /// <br/> Method implementation (signature: (int, int : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // sendWater's Invoke takes two ints, unlike the other delegates here,
                        // which take one. The array therefore lists typeof(int) twice, and its
                        // order must match the parameter order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.hook_Invoke> (typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup. Dropping one typeof(int) would look for
                        // Invoke(int), which this delegate does not have, so the result would be
                        // null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.hook_Invoke> (typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Add a manipulator to modify the code of BeginInvoke for type Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.
                /// <br/> Method implementation (signature: (int, int, <see cref="System.AsyncCallback"/>, <see cref="object"/> : <see cref="System.IAsyncResult"/>)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // This is the same rule with two leading ints. Invoke(int, int) becomes
                        // BeginInvoke(int, int, AsyncCallback, object): four types, in this order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke> (typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup with the same four types, in the same order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke> (typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Add a manipulator to modify the code of EndInvoke for type Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.
                /// <br/> Method implementation (signature: (<see cref="System.IAsyncResult"/> : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is still only (IAsyncResult), even though Invoke takes two
                        // ints. Value parameters never appear in EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke> (typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup for EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke> (typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// The type containing all hooks for type Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.
        /// </summary>
        public static class SyncDisconnectedPlayerEventArgs
        {
            /// <summary>
            /// Add a manipulator to modify the code of .ctor for type Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.
            /// <br/> Constructor (signature: ( : void)).
            /// </summary>
            /// <remarks>
            /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
            /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The parameterless instance constructor of SyncDisconnectedPlayerEventArgs is
                    // chosen by the empty type array. Adding a parameter to that constructor would
                    // require listing its type here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }

                remove
                {
                    // This mirrors the add call. Unmodify needs the same constructor and the same
                    // manipulator instance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// The type containing all hooks for type Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Add a manipulator to modify the code of .ctor for type Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate.
                /// <br/> Constructor (signature: (<see cref="object"/> , intptr : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor lookup is again (object, nint), the fixed
                        // signature for every delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup for the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Add a manipulator to modify the code of Invoke for type Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate.
                /// <br/> Method implementation (signature: (int : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke takes one int here. The array has exactly one typeof(int),
                        // matching the parameter count.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate.hook_Invoke> (typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup for Invoke(int).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate.hook_Invoke> (typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Add a manipulator to modify the code of BeginInvoke for type Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate.
                /// <br/> Method implementation (signature: (int, <see cref="System.AsyncCallback"/>, <see cref="object"/> : <see cref="System.IAsyncResult"/>)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Invoke(int) gives BeginInvoke(int, AsyncCallback, object). The callback
                        // and state types always follow the Invoke parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke> (typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup for BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke> (typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Add a manipulator to modify the code of EndInvoke for type Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate.
                /// <br/> Method implementation (signature: (<see cref="System.IAsyncResult"/> : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult, because Invoke returns void and
                        // has no by-ref parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke> (typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup for EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke> (typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// The type containing all hooks for type Terraria.NetMessage.SyncConnectedPlayerEventArgs.
        /// </summary>
        public static class SyncConnectedPlayerEventArgs
        {
            /// <summary>
            /// Add a manipulator to modify the code of .ctor for type Terraria.NetMessage.SyncConnectedPlayerEventArgs.
            /// <br/> Constructor (signature: ( : void)).
            /// </summary>
            /// <remarks>
            /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
            /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The parameterless instance constructor of SyncConnectedPlayerEventArgs is
                    // chosen by the empty type array. Leaving Instance out of the flags would make
                    // the lookup return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }

                remove
                {
                    // This mirrors the add call, with the same constructor lookup and the same
                    // manipulator instance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// The type containing all hooks for type Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Add a manipulator to modify the code of .ctor for type Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate.
                /// <br/> Constructor (signature: (<see cref="object"/> , intptr : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The fixed delegate constructor signature is (object, nint). The first
                        // argument is the target, and the second is the function pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup for the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Add a manipulator to modify the code of Invoke for type Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate.
                /// <br/> Method implementation (signature: (int : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // This matches Invoke(int). The name string must be spelled exactly,
                        // because GetMethod compares it case-sensitively when IgnoreCase is not
                        // among the flags.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate.hook_Invoke> (typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup for Invoke(int).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate.hook_Invoke> (typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Add a manipulator to modify the code of BeginInvoke for type Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate.
                /// <br/> Method implementation (signature: (int, <see cref="System.AsyncCallback"/>, <see cref="object"/> : <see cref="System.IAsyncResult"/>)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Invoke(int) gives BeginInvoke(int, AsyncCallback, object), in that
                        // order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke> (typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup for BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke> (typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Add a manipulator to modify the code of EndInvoke for type Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate.
                /// <br/> Method implementation (signature: (<see cref="System.IAsyncResult"/> : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is looked up as (IAsyncResult), matching a void Invoke with no
                        // by-ref parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke> (typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup for EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke> (typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// The type containing all hooks for type Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.
        /// </summary>
        public static partial class SendNPCHousesAndTravelShopEventArgs
        {
            /// <summary>
            /// Add a manipulator to modify the code of .ctor for type Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.
            /// <br/> Constructor (signature: ( : void)).
            /// </summary>
            /// <remarks>
            /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
            /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
            /// </remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The parameterless instance constructor of
                    // SendNPCHousesAndTravelShopEventArgs is chosen by the empty type array. A
                    // null result from GetConstructor is passed to Modify as is.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }

                remove
                {
                    // This mirrors the add call, with the same lookup and the same manipulator
                    // instance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// The type containing all hooks for type Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Add a manipulator to modify the code of .ctor for type Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate.
                /// <br/> Constructor (signature: (<see cref="object"/> , intptr : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor is looked up as (object, nint), the same for
                        // every delegate type regardless of Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup for the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate.hook_ctor> (typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Add a manipulator to modify the code of Invoke for type Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate.
                /// <br/> Method implementation (signature: (int : void)).
                /// </summary>
                /// <remarks>
                /// Manipulators allow you to modify the code of a method, even if you don't have the source code. Just beware, manipulators operate at a very low level. This event will seem quite complicated to those unfamiliar with IL (or Intermediate Language).
                /// Incorrect changes or multiple active manipulators may lead to crashes or unexpected behavior. You can safely ignore the il parameter until you need it.
                /// </remarks>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // This matches Invoke(int). Both the name and the single int parameter
                        // must agree with the delegate's declaration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate.hook_Invoke> (typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup for Invoke(int), so that removal targets the
                        // method that was modified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate.hook_Invoke> (typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }
                }
            }
        }
    }
}
