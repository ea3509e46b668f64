/*
 * Lets callers attach and detach MonoMod detours, written as C# events, to the constructors of
 * three event-argument classes. It does the same for the constructor, Invoke, BeginInvoke and
 * EndInvoke of the delegate type nested in each of those classes. Every add or remove accessor
 * finds its target member by reflection, using an exact list of parameter types, and passes it
 * with the subscriber's delegate to HookEndpointManager, which keeps the registered detours. Each
 * hook delegate takes an orig delegate first, then the instance and the original arguments. A
 * handler can therefore run, wrap or skip the original body by deciding whether and how to call
 * orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    /// <summary>
    /// Holds the hook events for the event-argument class of the same name and, in
    /// OriginalMethodDelegate, for the delegate type nested inside it.
    /// </summary>
    public static class KillProjectilesOfTypeForLocalPlayerEventArgs
    {
        /// <summary>
        /// Subscribing with += detours the parameterless instance constructor of the target class,
        /// and -= takes that detour away again.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The reflection lookup runs on every subscription and is not cached, so each +=
            // repeats the search for the constructor.
            add
            {
                // An empty Type array makes GetConstructor choose the overload with no parameters.
                // The flags let it match a public or non-public constructor. The null binder and
                // null modifiers ask for the default exact-match rules.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            // The lookup must resolve the same constructor as in add, or the detour registered
            // there is not the one this removes.
            remove
            {
                // Removal matches on the delegate, so callers must pass the same delegate instance
                // they subscribed with.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Stands for the original constructor body. A hook calls it with self to let the normal
        /// construction run. Hiding it from the editor keeps it out of completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs self);

        /// <summary>
        /// The handler signature for the ctor event. Because orig comes first, the handler decides
        /// whether the original constructor runs, and whether its own code runs before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs self);


        /// <summary>
        /// Hooks for the delegate type nested in the event-argument class, covering the members
        /// every delegate type has: a constructor and Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Detours the delegate's constructor, which every delegate is built through when a
            /// method group or lambda is turned into this delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The two types (object, nint) are the target object and the method pointer
                    // that a delegate constructor takes. nint is the same type as IntPtr, so the
                    // lookup matches that constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Detours Invoke, the method behind every synchronous call of the delegate. A handler
            /// here sees each short argument before the wrapped method gets it.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Invoke is found by name with the single parameter type short. A delegate
                    // type has only one Invoke, so the type list only needs to confirm that
                    // signature.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(short) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(short) }, null), value);
                }
            }

            /// <summary>
            /// Detours BeginInvoke, the asynchronous start method declared on the delegate type.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke takes the Invoke parameters followed by AsyncCallback and
                    // object. Here that is 1 + 2 = 3 types: short, AsyncCallback, object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(short),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(short),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Detours EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Original Invoke. Calling it with self and projIdTokill runs the wrapped method with
            /// that short value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, short projIdTokill);

            /// <summary>
            /// Original BeginInvoke. Its IAsyncResult is passed back as the result of the hook, so
            /// a handler that skips orig must supply one of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, short projIdTokill, AsyncCallback callback, object @object);

            /// <summary>
            /// Original EndInvoke. Its result parameter must be the IAsyncResult from a matching
            /// BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// The handler for the constructor event. It gets the same target and method pointer
            /// that orig expects, so it can pass them on unchanged or replace them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The handler for the Invoke event. The short it passes to orig is what the wrapped
            /// method actually receives, so changing it changes the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, short projIdTokill);

            /// <summary>
            /// The handler for the BeginInvoke event. It must return an IAsyncResult, which is
            /// normally the one orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, short projIdTokill, AsyncCallback callback, object @object);

            /// <summary>
            /// The handler for the EndInvoke event. It returns nothing, because Invoke returns
            /// nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }


    /// <summary>
    /// Follows the same pattern as the class above, but its nested delegate takes a Recipe, an Item
    /// and a bool instead of a short.
    /// </summary>
    public static class HandleWeirdCraftsEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor, found with the same flags and with an empty Type
        /// array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Original constructor of this event-argument class; a hook calls it to let the object be
        /// initialized as usual.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs self);

        /// <summary>
        /// The ctor handler for this class; it decides when or whether orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs self);


        /// <summary>
        /// Delegate-member hooks for this class's nested delegate type. The constructor keeps the
        /// (object, nint) signature, while Invoke, BeginInvoke and EndInvoke follow the
        /// three-argument Invoke signature.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Detours the nested delegate's constructor, matched on (object, nint) as with the
            /// other delegate types.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Detours every synchronous call of this delegate. The handler gets the recipe, the
            /// result item and the quickCraft flag before the wrapped method does.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The order of the types must match the Invoke declaration exactly. Reordering
                    // them to (Item, Recipe, bool) would match no method.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Terraria.Recipe),
                        typeof(global::Terraria.Item),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Terraria.Recipe),
                        typeof(global::Terraria.Item),
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// Detours the asynchronous start method of this delegate type.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // There are five types: the three Invoke parameters (Recipe, Item, bool) plus
                    // AsyncCallback and object, which is 3 + 2 = 5.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[5]
                    {
                        typeof(global::Terraria.Recipe),
                        typeof(global::Terraria.Item),
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[5]
                    {
                        typeof(global::Terraria.Recipe),
                        typeof(global::Terraria.Item),
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Detours EndInvoke, which takes only the IAsyncResult whatever parameters Invoke has.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Original Invoke. Whatever recipe, result and quickCraft values are passed here are
            /// the ones the wrapped method receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);

            /// <summary>
            /// Original BeginInvoke, which returns the IAsyncResult that the matching EndInvoke
            /// needs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The Invoke handler. It can change the recipe, item or flag before calling orig, or
            /// skip orig so the wrapped method never runs for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);

            /// <summary>
            /// The BeginInvoke handler, which must hand back an IAsyncResult to its caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }


    public static partial class CraftItem_GrantItemEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of this event-argument class, found with the same
        /// reflection flags as the others.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Original constructor of this event-argument class, run when a hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs self);

        /// <summary>
        /// The ctor handler for this class, with orig first, as in every hook signature here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs self);


        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Detours the nested delegate's constructor, looked up on (object, nint).
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Detours every synchronous call of this delegate. Its Invoke takes the same Recipe,
            /// Item and bool parameters as the delegate in the class above.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The same exact three-type lookup as the class above, resolved on this
                    // class's own nested delegate type, so the two sets of hooks stay separate.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Terraria.Recipe),
                        typeof(global::Terraria.Item),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Terraria.Recipe),
                        typeof(global::Terraria.Item),
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// Detours BeginInvoke on this delegate, matched on the three Invoke types followed by
            /// AsyncCallback and object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[5]
                    {
                        typeof(global::Terraria.Recipe),
                        typeof(global::Terraria.Item),
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[5]
                    {
                        typeof(global::Terraria.Recipe),
                        typeof(global::Terraria.Item),
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Detours EndInvoke on this delegate, matched on its single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Original Invoke for this delegate. Calling it with self and the three values runs
            /// the wrapped method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);

            /// <summary>
            /// The Invoke handler for this delegate. Changing the arguments passed to orig, or
            /// skipping the call, changes what the wrapped method does for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
        }
    }
}
