namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class FixAgainstExploitEventArgs
        {
            /// <summary>
            /// These events hook the members of the nested OriginalMethodDelegate type: its
            /// constructor, Invoke, and the BeginInvoke/EndInvoke pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// None of these events has a backing field. Each accessor forwards to
                /// HookEndpointManager, so subscribing installs a detour and unsubscribing takes it
                /// out. To unsubscribe, pass the same delegate instance that was added, or one
                /// equal to it. A second lambda written at the -= site compiles to a different
                /// method and will not match.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The flags include Instance but not Static, so a static member with a
                    // matching signature is never picked up. NonPublic is included so the member
                    // is still found if it is not public.
                    add
                    {
                        // The (object, nint) pair is the constructor every delegate type has: the
                        // target object and a native function pointer. This hooks the creation of
                        // the OriginalMethodDelegate instance itself, not of the event args that
                        // hold it. The member is looked up again on every += and -=, so attach
                        // handlers once rather than per call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // This lookup must name the same member, binding flags and parameter types
                        // as the add accessor above. The two accessors are kept as exact copies
                        // for that reason. If only one side is edited, the remove will look up a
                        // different member than the one the handler was attached to, and the
                        // detour added earlier will stay in place.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                public static event global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Type.EmptyTypes restricts the match to an Invoke with no parameters. If
                        // the delegate's signature changes, this lookup and the hook_Invoke and
                        // orig_Invoke signatures have to change with it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                public static event global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The asynchronous pair appends an AsyncCallback and a state object to
                        // Invoke's parameters. Invoke has none here, so only those two remain.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Every hook_ delegate takes orig first, then the instance, then the hooked
                /// member's own parameters. The original constructor runs only if the handler calls
                /// orig, passing self and the arguments it wants used. EditorBrowsable only hides
                /// these types from completion lists. They stay public because they are the event
                /// types and handler signatures that mods compile against.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler runs in place of Invoke. Calling orig(self) performs the original
                /// call, and not calling it skips that call entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The orig_ delegates mirror the hooked member with the instance as an explicit
                /// first parameter. This is because the hooked members are instance members, while
                /// orig is handed to the handler as a plain delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// The event-args constructor takes no parameters, matching the Type.EmptyTypes
            /// lookups, so the hook receives only the new instance. Constructor code and field
            /// initializers run inside orig. Values the handler sets before calling orig can
            /// therefore be overwritten, while values set after orig returns stay.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs self);
        }
        /// <summary>
        /// The ctor event hooks the parameterless instance constructor of the event-args type. The
        /// nested class hooks the delegate type the args carry.
        /// </summary>
        public static class GetFlexibleTileWandEventArgs
        {
            /// <summary>
            /// A handler here runs on every construction of these event args, so work done in it
            /// adds cost to each item event that creates them.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Same layout as the other OriginalMethodDelegate hooks. Only the return type differs,
            /// which here is FlexibleTileWand for Invoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Uses the same delegate-constructor lookup as the other
                        // OriginalMethodDelegate classes: target object plus function pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                public static event global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is matched with no parameters and returns FlexibleTileWand, which
                        // the hook_Invoke signature below must match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                public static event global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke carries only the callback and state object, because Invoke
                        // here has no parameters of its own.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult here and returns the same type as
                        // Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The FlexibleTileWand returned by the handler is what the caller receives. To
                /// keep the original result, return what orig(self) returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.FlexibleTileWand hook_Invoke(global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke is hooked with the same return type as Invoke, so a handler here also
                /// decides the value the caller finally gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.FlexibleTileWand hook_EndInvoke(global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.FlexibleTileWand orig_Invoke(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.FlexibleTileWand orig_EndInvoke(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// The handler receives only the new args instance. Anything it sets before orig runs
            /// can be overwritten by the constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs self);
        }
        /// <summary>
        /// The ctor event hooks the parameterless constructor of the event-args type, and the
        /// nested class hooks the delegate it carries.
        /// </summary>
        public static partial class TryAddStackEventArgs
        {
            /// <summary>
            /// Uses the same lookup as the other event-args constructors: instance, any visibility,
            /// no parameters.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Same layout as the other OriginalMethodDelegate hooks, except that Invoke takes an
            /// int and a ref int and returns bool. Every lookup that repeats those parameters has
            /// to keep them in the same order.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                public static event global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                public static event global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // ref int is a distinct parameter type from int, so the second entry has
                        // to be built with MakeByRefType. With plain typeof(int) this lookup would
                        // match no Invoke at all. The remove accessor below must build the same
                        // array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
                    }
                }
                public static event global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke repeats Invoke's parameters, including the ref int, ahead of
                        // the callback and state object. The order in this array must follow the
                        // delegate's declared order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// amountLeftToAdd is passed by reference. A handler can change it before calling
                /// orig, and the original then sees the new value. The caller sees whatever value
                /// the variable holds when the handler returns. The bool the handler returns is the
                /// result of the call, whatever orig returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate self, int itemType, ref int amountLeftToAdd);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate self, int itemType, ref int amountLeftToAdd, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler's bool becomes the result the caller sees from EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate self, ref int amountLeftToAdd, global::System.IAsyncResult result);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.TryAddStackEventArgs self);
        }
        public static partial class CanPassivelyStackInWorldEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of this event-args type, using the same
            /// lookup as the other event-args types in this file.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate type's own (object, nint) constructor, so handlers run when
                /// the delegate is created, not when it is called.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke is matched with no parameters. The add and remove accessors must keep
                /// building the same lookup, or the remove will miss the detour the add installed.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
            }
        }
    }
}
