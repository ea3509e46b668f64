/*
 * Exposes static events that attach detours to the constructors and delegate members of the
 * event-argument types for several Terraria.WorldGen checking and placement calls. Each add
 * accessor finds its target constructor or method by reflection, using instance, public and
 * non-public binding flags and an exact parameter-type list, then passes that member and the
 * subscriber to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Every hook_X delegate takes an orig_X delegate as its first
 * parameter, so a handler can run code before or after calling orig with self and the arguments.
 * No fields are declared here; registrations are held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    /// <summary>
    /// Contains hook events and hooks for namespace Terraria.
    /// </summary>
    public static partial class WorldGen {
        /// <summary>
        /// Contains hook events, hooks and required types for HookEvents.Terraria.WorldGen.CheckMBEventArgs.
        /// </summary>
        public static partial class CheckMBEventArgs {
            /// <summary>
            /// Shape of the original parameterless constructor as a hook sees it: the only argument
            /// is the instance being built, so calling it runs the real constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs self);

            /// <summary>
            /// Signature a constructor hook handler must have; code placed after the call to
            /// orig(self) sees the state the real constructor produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckMBEventArgs self);

            /// <summary>
            /// Contains hook events and hooks for the method Terraria.WorldGen.CheckMB.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Matches the standard delegate constructor, which takes a target object and a
                /// native pointer to the method; for a static target the object argument is null.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Original Invoke as a hook sees it: self is the delegate instance, followed by
                /// the same three int arguments the delegate takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, int i, int j, int type);

                /// <summary>
                /// Original asynchronous start: the three call arguments come first, then the
                /// completion callback and a caller-supplied state object, and the returned
                /// IAsyncResult is what EndInvoke later receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Returns void because Invoke returns void; its only input besides self is the
                /// IAsyncResult from the matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for the delegate constructor; to let construction complete, the
                /// handler passes self, the target object and the method pointer on to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Handler shape for Invoke; a handler can change i, j or type before passing them
                /// to orig, or not call orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, int i, int j, int type);

                /// <summary>
                /// Handler shape for BeginInvoke; it must return an IAsyncResult, normally the one
                /// orig returns, so that a later EndInvoke call gets a result it can use.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Handler shape for EndInvoke; it receives the IAsyncResult that BeginInvoke
                /// handed out.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Hook for adding code to the Terraria.WorldGen+CheckMBEventArgs+OriginalMethodDelegate.Invoke method.</summary>
                public static event hook_Invoke Invoke {
                    // The Type array {int, int, int} picks Invoke by exact parameter types; if it
                    // stops matching the delegate's signature, GetMethod returns null instead of
                    // the method.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(int)}, null), value);
                    // Repeats the reflection lookup instead of caching it, so remove resolves the
                    // same member as add; pass the same handler that was added so the matching
                    // detour is taken off.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(int)}, null), value);
                }

                /// <summary>Hook for adding code to the Terraria.WorldGen+CheckMBEventArgs+OriginalMethodDelegate.BeginInvoke method.</summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The lookup list is the three call arguments followed by AsyncCallback and
                    // Object, in the same order as orig_BeginInvoke's parameters after self.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(global::System.Object)}, null), value);
                    // Uses the same six-entry type list as add, so both accessors resolve the same
                    // BeginInvoke.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(global::System.Object)}, null), value);
                }

                /// <summary>Hook for adding code to the Terraria.WorldGen+CheckMBEventArgs+OriginalMethodDelegate.EndInvoke method.</summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke is found by its single IAsyncResult parameter; the delegate's call
                    // arguments play no part in this lookup.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same single-parameter lookup as add, so the handler is removed from the same
                    // EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Contains hook events, hooks and required types for HookEvents.Terraria.WorldGen.PlaceMBEventArgs.
        /// </summary>
        public static partial class PlaceMBEventArgs {

            /// <summary>Hook for adding code to the Terraria.WorldGen+PlaceMBEventArgs..ctor method.</summary>
            public static event hook_ctor ctor {
                // An empty Type array selects the parameterless instance constructor; the
                // NonPublic flag lets the lookup find it even if it is not public.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Uses the same parameterless-constructor lookup as add, so the handler comes off
                // the constructor it was added to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Contains hook events and hooks for the method Terraria.WorldGen.PlaceMB.
            /// </summary>
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Same asynchronous start shape as the CheckMB variant, but the call arguments are
                /// X, y, a ushort type and an int style.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate self, int X, int y, ushort type, int style, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Takes only the IAsyncResult and returns void, like the CheckMB variant.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for this BeginInvoke; it returns the IAsyncResult that callers
                /// later pass to EndInvoke, usually the one from orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate self, int X, int y, ushort type, int style, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>Hook for adding code to the Terraria.WorldGen+PlaceMBEventArgs+OriginalMethodDelegate..ctor method.</summary>
                public static event hook_ctor ctor {
                    // Resolves the delegate constructor by its (Object, IntPtr) pair, the
                    // constructor shape every delegate type has.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}, null), value);
                    // Uses the same (Object, IntPtr) lookup as add.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>Hook for adding code to the Terraria.WorldGen+PlaceMBEventArgs+OriginalMethodDelegate.Invoke method.</summary>
                public static event hook_Invoke Invoke {
                    // The lookup list is {int, int, ushort, int}. Type is a ushort here, so
                    // putting int in that position would find no method.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(ushort),typeof(int)}, null), value);
                    // Same four-entry list as add; the two lists must stay identical or add and
                    // remove resolve different members.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(ushort),typeof(int)}, null), value);
                }

                /// <summary>Hook for adding code to the Terraria.WorldGen+PlaceMBEventArgs+OriginalMethodDelegate.BeginInvoke method.</summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Six entries: X, y, the ushort type and style, then AsyncCallback and Object,
                    // in the parameter order of orig_BeginInvoke.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(ushort),typeof(int),typeof(global::System.AsyncCallback),typeof(global::System.Object)}, null), value);
                    // Same six-entry list as add.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(ushort),typeof(int),typeof(global::System.AsyncCallback),typeof(global::System.Object)}, null), value);
                }

                /// <summary>Hook for adding code to the Terraria.WorldGen+PlaceMBEventArgs+OriginalMethodDelegate.EndInvoke method.</summary>
                public static event hook_EndInvoke EndInvoke {
                    // Looks up EndInvoke by its single IAsyncResult parameter, the same way as in
                    // the other nested delegate classes.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same single-parameter lookup as add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Contains hook events, hooks and required types for HookEvents.Terraria.WorldGen.Place2x2EventArgs.
        /// </summary>
        public static partial class Place2x2EventArgs {

            /// <summary>Hook for adding code to the Terraria.WorldGen+Place2x2EventArgs..ctor method.</summary>
            public static event hook_ctor ctor {
                // An empty Type array selects the parameterless constructor of the Place2x2
                // event-argument type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Same parameterless lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Contains hook events and hooks for the method Terraria.WorldGen.Place2x2.
            /// </summary>
            public static partial class OriginalMethodDelegate {

                /// <summary>Hook for adding code to the Terraria.WorldGen+Place2x2EventArgs+OriginalMethodDelegate..ctor method.</summary>
                public static event hook_ctor ctor {
                    // Resolves this delegate's (Object, IntPtr) constructor; the typeof target
                    // keeps the lookup separate from the PlaceMB delegate's constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}, null), value);
                    // Same constructor lookup as add.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>Hook for adding code to the Terraria.WorldGen+Place2x2EventArgs+OriginalMethodDelegate.Invoke method.</summary>
                public static event hook_Invoke Invoke {
                    // Same {int, int, ushort, int} list as PlaceMB; only the declaring type in
                    // typeof keeps these hooks on a separate method.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(ushort),typeof(int)}, null), value);
                    // Same list and declaring type as add.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(ushort),typeof(int)}, null), value);
                }

                /// <summary>Hook for adding code to the Terraria.WorldGen+Place2x2EventArgs+OriginalMethodDelegate.BeginInvoke method.</summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The four call-argument types followed by AsyncCallback and Object, as in the
                    // PlaceMB BeginInvoke lookup.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(ushort),typeof(int),typeof(global::System.AsyncCallback),typeof(global::System.Object)}, null), value);
                    // Same six-entry list as add.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(ushort),typeof(int),typeof(global::System.AsyncCallback),typeof(global::System.Object)}, null), value);
                }

                /// <summary>Hook for adding code to the Terraria.WorldGen+Place2x2EventArgs+OriginalMethodDelegate.EndInvoke method.</summary>
                public static event hook_EndInvoke EndInvoke {
                    // Single IAsyncResult lookup, the same as the other EndInvoke events.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same lookup as add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Contains hook events, hooks and required types for HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.
        /// </summary>
        public static partial class PlaceObjectEventArgs {
            /// <summary>Hook for adding code to the Terraria.WorldGen+PlaceObjectEventArgs..ctor method.</summary>
            public static event hook_ctor ctor {
                // An empty Type array selects the parameterless constructor of the PlaceObject
                // event-argument type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Same parameterless lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Contains hook events and hooks for the method Terraria.WorldGen.PlaceObject.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>Hook for adding code to the Terraria.WorldGen+PlaceObjectEventArgs+OriginalMethodDelegate..ctor method.</summary>
                public static event hook_ctor ctor {
                    // Resolves this delegate's (Object, IntPtr) constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}, null), value);
                    // Same constructor lookup as add.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object),typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>Hook for adding code to the Terraria.WorldGen+PlaceObjectEventArgs+OriginalMethodDelegate.Invoke method.</summary>
                public static event hook_Invoke Invoke {
                    // Eight-entry list: three ints, a bool, then four ints. GetMethod matches
                    // types by position, so the bool must stay in the fourth slot, and a handler
                    // receives the arguments in that same order after orig and self.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(int),typeof(bool),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
                    // Same eight-entry list as add, so both accessors resolve the same Invoke.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(int),typeof(int),typeof(int),typeof(bool),typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
                }
            }
        }
    }
}
