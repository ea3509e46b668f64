/*
 * Lets callers attach and detach IL manipulators to the constructors and delegate members of
 * several Item event-argument types, using ordinary C# event syntax. Each event's add accessor
 * finds its target member by reflection and passes it, with the supplied ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor finds the same member again and passes it to
 * HookEndpointManager.Unmodify. No state is kept in these classes: registrations live in
 * HookEndpointManager, tied to the reflected member. Each nested class pairs with one target type,
 * and each event's name matches the member it edits.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class SetDefaults5EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the BeginInvoke method of SetDefaults5EventArgs.OriginalMethodDelegate.
                /// The manipulator is an ILContext.Manipulator, so it receives an ILContext over
                /// that method's body once HookEndpointManager applies it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The Type[3] array picks BeginInvoke by its parameter types: the delegate's
                    // single int argument, then the AsyncCallback and state object that a
                    // delegate's BeginInvoke appends after its own arguments. Binder and modifiers
                    // are null, so default binding is used. The flags include NonPublic and
                    // Instance, so non-public instance members are also found and static ones are
                    // not.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                    {
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Runs the same lookup as add, then hands the method and manipulator to
                    // Unmodify. To detach, keep a reference to the manipulator instance used when
                    // subscribing. A separately written lambda with the same body is a different
                    // delegate.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                    {
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// Edits EndInvoke, whose only parameter is the IAsyncResult returned by
                /// BeginInvoke. Every delegate's EndInvoke here has that same parameter list, so
                /// only the declaring type tells these events apart.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The lookup runs again on every subscription; the MethodInfo is not cached,
                    // so each add pays the reflection cost.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    // Must find the identical EndInvoke method as the add accessor. Both use the
                    // same name, flags and single IAsyncResult parameter, so the registration and
                    // its removal refer to the same endpoint.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for DefaultToBannerEventArgs itself, namely its parameterless constructor, and,
        /// in the nested class, for the members of its OriginalMethodDelegate delegate type.
        /// </summary>
        public static class DefaultToBannerEventArgs
        {
            /// <summary>
            /// Edits the instance constructor of DefaultToBannerEventArgs rather than a named
            /// method, so the lookup below uses GetConstructor instead of GetMethod.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type[0] matches only a constructor that takes no arguments. Instance in
                // the flags keeps a static type initializer from being chosen, and NonPublic lets
                // a non-public parameterless constructor be found too.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBannerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Mirrors the add accessor's constructor lookup exactly. If the flags or the empty
                // type list differed, removal would point at a different member than the one that
                // was modified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBannerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Covers the four members a delegate type carries: its (object, nint) constructor,
            /// Invoke, and the BeginInvoke/EndInvoke pair. Each gets its own event below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate's constructor. A delegate constructor takes the target object
                /// and a native-int method pointer, which is why the lookup asks for (object,
                /// nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Two entries, in order: object first, then nint. The hook type argument is
                    // the On-side ctor hook type for the same delegate, so the type argument and
                    // the reflected member name the same constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                    // Uses the same (object, nint) signature as add, so Unmodify refers to the
                    // constructor that Modify was given.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }

                /// <summary>
                /// Edits Invoke, which carries the delegate's own parameters, here a single int.
                /// The BeginInvoke event below repeats that int ahead of its two async parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // One-element Type[] with int selects Invoke(int). Worked count for this
                    // delegate: Invoke has 1 parameter, so BeginInvoke has 1 + 2 = 3 and EndInvoke
                    // has 1.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
                    // Resolves Invoke(int) again before calling Unmodify, so the manipulator is
                    // removed from the same method it was added to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
                }

                /// <summary>
                /// Edits BeginInvoke of the banner delegate. The Invoke arguments are followed by
                /// the async callback and state.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Type[3] is int, AsyncCallback, object: the one Invoke argument plus the two
                    // parameters that BeginInvoke always adds.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                    {
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Same three-type lookup as add. Keep the two arrays identical if the
                    // delegate's parameters ever change.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                    {
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// Edits EndInvoke of the banner delegate; its single IAsyncResult parameter does
                /// not depend on the Invoke signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looks up EndInvoke(IAsyncResult) with instance flags and registers the
                    // manipulator through Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    // Repeats the EndInvoke lookup so that Unmodify receives the method registered
                    // by the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for DefaultToMonolithEventArgs and its nested delegate type. The layout matches
        /// the banner class above, but this delegate's Invoke takes two int arguments instead of
        /// one.
        /// </summary>
        public static class DefaultToMonolithEventArgs
        {
            /// <summary>
            /// Edits the parameterless instance constructor of DefaultToMonolithEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty type list restricts the match to the zero-argument instance
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Removal uses the identical GetConstructor call, so add and remove address one
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Delegate members of DefaultToMonolithEventArgs.OriginalMethodDelegate: constructor,
            /// Invoke(int, int), BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate constructor; its parameter list is the same (object, nint)
                /// pair as every other delegate type in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Object first, nint second: target instance, then method pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                    // Same (object, nint) lookup as add, passed to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }

                /// <summary>
                /// Edits Invoke, which takes two int parameters here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Type[2] with two ints selects Invoke(int, int). Both entries are int, so
                    // their order cannot distinguish overloads here, unlike the (int, float) pair
                    // of the bomb delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                    // Removal repeats the (int, int) lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }

                /// <summary>
                /// Edits BeginInvoke of the monolith delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked count: Invoke has 2 parameters (int, int), and BeginInvoke adds
                    // AsyncCallback and object, so the lookup uses Type[4] = int, int,
                    // AsyncCallback, object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Same four-type lookup as add. If it had three or five entries, it would name
                    // a method other than the one the add accessor modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// Edits EndInvoke of the monolith delegate; the only parameter is IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator on EndInvoke(IAsyncResult) through Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    // Unregisters it through Unmodify, after finding EndInvoke the same way.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for DefaultToBombEventArgs and its nested delegate, whose Invoke takes an int
        /// followed by a float.
        /// </summary>
        public static class DefaultToBombEventArgs
        {
            /// <summary>
            /// Edits the zero-argument instance constructor of DefaultToBombEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with Type[0] plus Public, NonPublic and Instance: any
                // zero-parameter instance constructor, whatever its accessibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // The same constructor is found again and passed to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Delegate members of DefaultToBombEventArgs.OriginalMethodDelegate, in the same
            /// four-event layout as the other delegate classes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate constructor, (object, nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The two-type array fixes the constructor signature: target object, then
                    // native-int method pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                    // Same lookup as add, so the same constructor endpoint is unmodified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }

                /// <summary>
                /// Edits Invoke(int, float). Here the two parameter types differ, so the order in
                /// the type array matters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Type[2] lists int then float, the declared order of Invoke's parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(int),
                        typeof(float)
                    }, null), value);
                    // Removal looks up the same (int, float) method. Keep the entries in the same
                    // order as in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(int),
                        typeof(float)
                    }, null), value);
                }

                /// <summary>
                /// Edits BeginInvoke of the bomb delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked count: Invoke's int and float, then AsyncCallback and object, so 2 +
                    // 2 = 4 entries in the Type[4].
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
                    {
                        typeof(int),
                        typeof(float),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Mirrors the add accessor's four-type BeginInvoke lookup for Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
                    {
                        typeof(int),
                        typeof(float),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// Edits EndInvoke of the bomb delegate; the float in Invoke does not affect
                /// EndInvoke, which still takes only IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator on EndInvoke(IAsyncResult).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    // Unregisters it; the lookup is identical to add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for DefaultToVoiceOverrideAccessoryEventArgs and its nested delegate, whose
        /// Invoke takes a single sbyte.
        /// </summary>
        public static class DefaultToVoiceOverrideAccessoryEventArgs
        {
            /// <summary>
            /// Edits the parameterless instance constructor of
            /// DefaultToVoiceOverrideAccessoryEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty type array selects the zero-argument instance constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Same constructor lookup, passed to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Delegate members of DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate:
            /// constructor, Invoke(sbyte), BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate constructor with the usual (object, nint) parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Object then nint, the same constructor shape as the other delegate types
                    // here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                    // Removal repeats the (object, nint) constructor lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }

                /// <summary>
                /// Edits Invoke, whose single parameter is an sbyte rather than an int as in the
                /// banner delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Type[1] holds typeof(sbyte), the declared parameter type of this Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(sbyte) }, null), value);
                    // Same sbyte lookup as add, so Unmodify gets the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(sbyte) }, null), value);
                }

                /// <summary>
                /// Edits BeginInvoke of the voice-override delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked count: one sbyte from Invoke plus AsyncCallback and object gives the
                    // Type[3] = sbyte, AsyncCallback, object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                    {
                        typeof(sbyte),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Removal uses the identical three-type array.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                    {
                        typeof(sbyte),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// Edits EndInvoke of the voice-override delegate, with its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator on EndInvoke(IAsyncResult) through Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    // Finds EndInvoke the same way and passes it, with the manipulator, to
                    // Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class DefaultToSolutionEventArgs
        {
            /// <summary>
            /// DefaultToSolutionEventArgs exposes only a constructor event in this class: the IL of
            /// its zero-argument instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Type[0] plus Instance selects the zero-parameter instance constructor; the
                // manipulator is registered with Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToSolutionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Same constructor lookup, then Unmodify. Pass the manipulator instance that was
                // used when subscribing.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToSolutionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
