/*
 * Lets code attach and detach detours on the constructors and delegate members of several
 * event-argument types nested under HookEvents.Terraria.Main, through MonoMod's
 * HookEndpointManager. Each event's add accessor finds one exact member by reflection, matching
 * its name, instance binding of any visibility and a fixed list of parameter types, then hands
 * that member and the subscriber's handler to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and calls Remove. The orig_ and hook_ delegate pairs give the handler
 * signatures: a hook receives an orig delegate for the detoured member plus that member's own
 * arguments, so it can run the original, change what it gets or returns, or skip it.
 */
namespace On.HookEvents.Terraria;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.ComponentModel;
using global::System.Reflection;

public static partial class Main {
    public static partial class get_IsItRainingEventArgs {
        /// <summary>
        /// Signature of the parameterless constructor of get_IsItRainingEventArgs, taking only the
        /// instance being built; a hook calls it to let normal construction run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs self);
        /// <summary>
        /// Handler shape for constructor detours: calling orig(self) runs the original body, and
        /// leaving the call out skips it for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_IsItRainingEventArgs self);
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// Mirrors the two-argument constructor that every .NET delegate type has: a target
            /// object and a method pointer held in nint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A hook of this type sees the target and pointer before the delegate is built, and
            /// passes them, or others, on through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke takes nothing besides the delegate and returns bool, so orig(self) yields the
            /// value the wrapped call would produce.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Example: a handler (orig, self) =&gt; orig(self) || force returns true whatever orig
            /// gives when force is true, and returns orig's value unchanged when force is false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Subscribers use += to register a hook_EndInvoke handler on
            /// OriginalMethodDelegate.EndInvoke and -= to unregister it.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // The query asks for an instance member named EndInvoke, public or not, with
                // exactly one IAsyncResult parameter; the null binder and null modifiers leave
                // default matching on those types.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Remove runs the same reflection query as add, so the handler is matched against
                // the same member it was attached to.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
    public static partial class get_ThickMouseEventArgs {
        /// <summary>
        /// Detours the parameterless constructor of get_ThickMouseEventArgs; the empty Type array
        /// is what selects the overload with no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance with both Public and NonPublic finds the constructor whatever its access
            // level and leaves static constructors out of the search.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// The (object, nint) parameter list picks out this delegate type's target-and-pointer
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Removal must use the same parameter list as addition; changing it in only one
                // accessor would point += and -= at different members.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Hooks the synchronous Invoke with no parameters, which is what runs when code calls
            /// the delegate directly.
            /// </summary>
            public static event hook_Invoke Invoke {
                // The empty Type array matters here too: it restricts the match to an Invoke
                // overload with no parameters.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// BeginInvoke is found by its AsyncCallback and object parameters; it starts an
            /// asynchronous call and pairs with EndInvoke below.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Same EndInvoke lookup as in get_IsItRainingEventArgs, aimed at this type's
            /// OriginalMethodDelegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
    public static partial class get_GamepadDisableCursorItemIconEventArgs {
        /// <summary>
        /// get_GamepadDisableCursorItemIconEventArgs gets the same set of hooks as
        /// get_ThickMouseEventArgs: its constructor, then the four delegate members below.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// Only the type in typeof changes from the neighboring sections; the constructor
            /// searched for is again the one taking (object, nint).
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Handlers added here wrap each direct call of this OriginalMethodDelegate and receive
            /// orig to reach the unhooked Invoke.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Each accessor redoes the reflection lookup instead of keeping the result, so its
            /// cost is paid on every subscription and every removal.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke hooks receive the IAsyncResult argument together with orig, matching the
            /// one-parameter lookup.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
    public static partial class get_SavePathEventArgs {
        /// <summary>
        /// get_SavePathEventArgs follows the same add/remove pattern; here the target is its
        /// parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// Constructor hook for this OriginalMethodDelegate, again selected by the (object,
            /// nint) signature.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Puts the handler in front of this delegate type's parameterless Invoke.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Selected by its AsyncCallback and object parameters, as in the sections above.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Final EndInvoke hook; its add and remove accessors share one lookup, so a handler
            /// detaches from the member it was attached to.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
