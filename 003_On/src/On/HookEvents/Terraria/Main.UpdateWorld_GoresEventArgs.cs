/*
 * Lets callers attach detours to the constructors and delegate methods of several event-args types
 * and their nested OriginalMethodDelegate delegate types, using static C# events. Each event's add
 * accessor finds the target constructor or method by reflection and passes it, with the handler,
 * to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove, so a handler is detached from the member it was attached to. Each
 * orig_ delegate describes a call to the unhooked member. Each hook_ delegate takes that orig_
 * delegate first and then the same receiver and arguments, so a handler can run, wrap or skip the
 * original. No state is kept here; attached handlers are tracked by HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    using System; // Needed for some event handlers.
    using global::System.ComponentModel; // Needed for the EditorBrowsable attribute.
    using global::MonoMod.RuntimeDetour.HookGen; // Needed for the HookEndpointManager.

    public static partial class Main
    {
        /// <summary>
        /// Provides access to all events in the OTAPI hook "Terraria.Main.UpdateWorld_Gores".
        /// </summary>
        public static partial class UpdateWorld_GoresEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.Invoke</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.Invoke</c>.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty type array selects the parameterless Invoke. The Instance, Public
                    // and NonPublic flags, with no Static flag, search only instance members,
                    // which is where a delegate type declares Invoke. The resolved MethodInfo and
                    // the handler value go to Add, which attaches the handler to that method.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
                    // Repeats the add accessor's lookup so that Remove gets the same MethodInfo
                    // Add was given. For example, attaching handler h gives Add(Invoke, h), and
                    // detaching h gives Remove(Invoke, h). If the two lookups ever differed, the
                    // detach would aim at another member and h would stay attached.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
                }
                /// <summary>
                /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.BeginInvoke</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.BeginInvoke</c>.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is matched by its parameter list (AsyncCallback, object), which
                    // is the whole list here because Invoke itself takes no arguments. A different
                    // type array would not match this overload.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(AsyncCallback), typeof(object)], null), value); }
                    // Uses the same (AsyncCallback, object) lookup as the add accessor, so removal
                    // targets the BeginInvoke that was hooked.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(AsyncCallback), typeof(object)], null), value); }
                }
                /// <summary>
                /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.EndInvoke</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.EndInvoke</c>.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter, which is the
                    // value a BeginInvoke call returns.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(IAsyncResult)], null), value); }
                    // Uses the same reflection lookup as the add accessor and passes the result to
                    // Remove instead of Add.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(IAsyncResult)], null), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calls the unhooked Invoke. The only argument is the delegate instance, because
                /// the hooked Invoke takes no parameters of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Calls the unhooked parameterless constructor of the event-args type, with self as
            /// the object under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs self);
        }

        /// <summary>
        /// Provides access to all events in the OTAPI hook "Terraria.Main.UpdateWorld_Projectiles".
        /// </summary>
        public static partial class UpdateWorld_ProjectilesEventArgs
        {
            /// <summary>
            /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.ctor</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs..ctor</c>.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty type array picks the parameterless instance
                // constructor of the event-args type. Add then attaches the handler to it, so the
                // handler runs whenever such an instance is constructed.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
                // Repeats the same constructor lookup so Remove gets the member that Add was
                // given.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler shape for Invoke: it receives orig_Invoke and the delegate instance, and
                /// chooses whether and when to call orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.ctor</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate..ctor</c>.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) list matches the constructor that delegate types declare,
                    // which takes a target object and a method pointer. The handler therefore sees
                    // both values before they are stored.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value); }
                    // Uses the same (object, nint) lookup as the add accessor, so the detach
                    // reaches the constructor that was hooked.
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value); }
                }
                /// <summary>
                /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.Invoke</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.Invoke</c>.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Resolves the parameterless instance Invoke of this delegate type, the member
                    // whose calls an attached hook_Invoke handler intercepts.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
                    // Mirror of the add lookup, passed to Remove.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
                }
                /// <summary>
                /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.BeginInvoke</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.BeginInvoke</c>.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Matches BeginInvoke by (AsyncCallback, object) among public and non-public
                    // instance members, the same pattern used for the gores delegate above.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(AsyncCallback), typeof(object)], null), value); }
                    // The same parameter list as the add accessor, so Remove gets the same
                    // MethodInfo.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(AsyncCallback), typeof(object)], null), value); }
                }
                /// <summary>
                /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.EndInvoke</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.EndInvoke</c>.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matches EndInvoke by its single IAsyncResult parameter.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(IAsyncResult)], null), value); }
                    // Removal counterpart of the EndInvoke lookup, with the identical parameter
                    // array.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(IAsyncResult)], null), value); }
                }
                /// <summary>
                /// The unhooked delegate constructor as handed to hook_ctor handlers. It is hidden
                /// from the editor because callers get it through a handler rather than naming it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The unhooked Invoke as handed to hook_Invoke handlers; calling it with self runs
                /// the original body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Handler shape for the event-args constructor. Only self follows orig, because the
            /// hooked constructor is the parameterless one found with an empty type array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs self);
            /// <summary>
            /// The unhooked parameterless constructor, which takes only the instance under
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs self);
        }

        /// <summary>
        /// Provides access to all events in the OTAPI hook "Terraria.Main.UpdateWorld_Items".
        /// </summary>
        public static partial class UpdateWorld_ItemsEventArgs
        {
            /// <summary>
            /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.ctor</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs..ctor</c>.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Same parameterless-constructor lookup as for the projectiles event args, here on
                // the items type. The hook_ctor named in the event refers to the delegate in this
                // class's scope, so handlers get this type's self.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
                // Uses the identical constructor lookup for removal, so the handler comes off the
                // constructor it was added to.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.ctor</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate..ctor</c>.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Selects the delegate constructor by (object, nint). A handler receives these
                    // two values together with the instance being initialised.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value); }
                    // Removal counterpart, using the same (object, nint) constructor lookup.
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value); }
                }
                /// <summary>
                /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.Invoke</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.Invoke</c>.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Resolves the parameterless instance Invoke on the items
                    // OriginalMethodDelegate type.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
                    // Mirrors the Invoke lookup so Remove targets the same method.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
                }
                /// <summary>
                /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.BeginInvoke</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.BeginInvoke</c>.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is matched by (AsyncCallback, object), the only parameters it
                    // has, because Invoke takes none.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(AsyncCallback), typeof(object)], null), value); }
                    // Same lookup as the add accessor, so the detach is paired with the attach.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(AsyncCallback), typeof(object)], null), value); }
                }
                /// <summary>
                /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.EndInvoke</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.EndInvoke</c>.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its IAsyncResult parameter.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(IAsyncResult)], null), value); }
                    // Removal counterpart, with the same single-parameter array.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(IAsyncResult)], null), value); }
                }
                /// <summary>
                /// The unhooked delegate constructor for the items delegate type. Its parameters
                /// are self, the target object and the method pointer, in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The unhooked Invoke for the items delegate type; self is the delegate instance
                /// being invoked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// The unhooked parameterless constructor of the items event-args type, taking the
            /// instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs self);
        }

        /// <summary>
        /// Provides access to all events in the OTAPI hook "Terraria.Main.UpdateWorld_Dust".
        /// </summary>
        public static partial class UpdateWorld_DustEventArgs
        {
            /// <summary>
            /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.ctor</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_DustEventArgs..ctor</c>.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty type array picks the parameterless instance
                // constructor of the dust event-args type for Add.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
                // Repeats that lookup for Remove, so attaching and detaching handle the same
                // constructor.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate.ctor</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate..ctor</c>.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the delegate constructor of the dust OriginalMethodDelegate type by
                    // its (object, nint) parameters.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value); }
                    // Removal counterpart of the constructor lookup.
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value); }
                }
                /// <summary>
                /// Add an event listener to execute <c>On.HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate.Invoke</c> when targeting <c>HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate.Invoke</c>.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Resolves the parameterless instance Invoke of the dust delegate type. Unlike
                    // the other delegate types, this class has no BeginInvoke or EndInvoke events,
                    // so only the constructor and Invoke can be hooked from it.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
                    // Mirrors the Invoke lookup so Remove gets the MethodInfo that Add received.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value); }
                }
            }
        }
    }
}
