/*
 * Exposes MonoMod hook points as static C# events for three wiring event-argument classes. These
 * cover the parameterless constructors of ToggleCampFireEventArgs and ToggleFirePlaceEventArgs,
 * and the Invoke, BeginInvoke, EndInvoke and constructor members of the OriginalMethodDelegate
 * type nested in each class. Every add accessor finds its target by reflection, from a member name
 * or constructor plus an exact parameter type array, then passes that MethodBase and the handler
 * to HookEndpointManager.Add. Every remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate takes the matching orig_ delegate first, so a
 * handler decides whether and when the original code runs.
 */
#pragma warning disable CS0067, CS0108
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using HookEvents;
using Terraria;
using ModFramework;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Net;

namespace On.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class ToggleChandelierEventArgs
        {
            /// <summary>
            /// Shape of the ToggleChandelierEventArgs constructor as a hook sees it: the instance
            /// under construction is the only argument, passed as self. EditorBrowsable(Never)
            /// keeps the delegate type out of IntelliSense listings while leaving it fully usable
            /// from code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs self);
            /// <summary>
            /// Handler shape for that constructor. Calling orig(self) runs the original constructor
            /// body on self, so a handler can run code before or after it, or leave it unrun by not
            /// calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs self);
            /// <summary>
            /// Groups hooks for the nested OriginalMethodDelegate type. The orig_/hook_ pairs below
            /// follow the members every CLR delegate type carries: Invoke, BeginInvoke, EndInvoke
            /// and a constructor that takes a target object and a native-int method pointer.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Synchronous call of the delegate. self is the delegate instance, followed by its
                /// five arguments: two ints i and j, an ITile, a Nullable&lt;bool&gt; with three
                /// possible values (null, true, false) and a plain bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires);
                /// <summary>
                /// Asynchronous start in the classic APM pattern: the same five arguments plus an
                /// AsyncCallback and a state object. It returns the IAsyncResult that EndInvoke
                /// later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a BeginInvoke call. It takes only self and the IAsyncResult that
                /// BeginInvoke returned, and yields nothing because Invoke itself returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler for Invoke. orig comes first so the handler can run code before and
                /// after the call, pass changed arguments on to orig, or skip the original call
                /// entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires);
                /// <summary>
                /// Handler for BeginInvoke must return an IAsyncResult. Returning the value
                /// obtained from orig lets a later EndInvoke receive a result from the call it is
                /// meant to finish.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke receives the IAsyncResult handed to EndInvoke and decides
                /// whether to forward it to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for the delegate constructor sees the target object and method pointer
                /// before passing them, possibly altered, to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Subscribing with += attaches a detour to OriginalMethodDelegate.Invoke, and -=
                /// detaches it. The event has only custom accessors and no backing field, so it is
                /// never raised; it exists as a front for HookEndpointManager.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The handler arrives as value and is forwarded with the resolved method to
                    // HookEndpointManager, which holds the registration; this class keeps no state
                    // of its own.
                    add
                    {
                        // The lookup needs an exact match. Public|NonPublic|Instance finds the
                        // instance method whatever its visibility, and the Type array must list
                        // int, int, ITile, Nullable<bool>, bool in that order. Writing
                        // typeof(bool) in place of typeof(Nullable<bool>) would match nothing, and
                        // GetMethod would then return null instead of the method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.Nullable<bool>), typeof(bool) }, null), value);
                    }
                    // Removal must reach the same MethodBase as the add accessor, so the lookup is
                    // repeated exactly. Pass the same handler instance that was added, as with any
                    // C# event.
                    remove
                    {
                        // If the Invoke signature changes, this Type array must change together
                        // with the one in add. Otherwise add and remove would no longer resolve
                        // the same member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.Nullable<bool>), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Event form of the BeginInvoke hook; += and -= map to HookEndpointManager.Add and
                /// Remove for that method.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Seven types are listed: Invoke's five, then AsyncCallback and object.
                        // Both the name and the full type list must match, so a list of only the
                        // first five finds no BeginInvoke and yields null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.Nullable<bool>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Mirror of add. The same name, flags and seven types select the method the
                    // handler was attached to.
                    remove
                    {
                        // The generic argument hook_BeginInvoke matches the one used when adding,
                        // keeping the handler's delegate type consistent across both calls.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.Nullable<bool>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Event form of the EndInvoke hook for the chandelier delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult entry is enough. Reflected parameter lists of
                        // instance methods never include the instance, which is why self in the
                        // orig_/hook_ delegates has no counterpart in any of these Type arrays.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same one-element lookup as in add, so -= targets the EndInvoke that +=
                        // attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the constructor of the nested delegate type instead of a named method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor takes no name, so the Type array of object and nint alone
                        // picks the constructor. nint corresponds to the native-int method pointer
                        // parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Same constructor lookup as in add, so -= detaches from the constructor
                        // the handler was added to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Hook events for ToggleCampFireEventArgs and its nested delegate type. Unlike the
        /// chandelier class above, it also carries an event for the args type's own constructor.
        /// </summary>
        public static class ToggleCampFireEventArgs
        {
            /// <summary>
            /// Original constructor of ToggleCampFireEventArgs, with the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs self);
            /// <summary>
            /// The handler receives orig first; calling orig(self) runs the original constructor
            /// body on that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs self);
            /// <summary>
            /// Event through which handlers wrap the parameterless constructor of
            /// ToggleCampFireEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects only the constructor with no parameters. If that
                    // class had only constructors with parameters, none would match and
                    // GetConstructor would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Same empty-array lookup, so removal targets the same parameterless
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Nested delegate hooks for the campfire args. The signatures match the chandelier
            /// ones type for type, but they refer to a different nested type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke shape of the campfire delegate. As with the chandelier one, the
                /// Nullable&lt;bool&gt; argument keeps null distinct from false.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires);
                /// <summary>
                /// BeginInvoke shape. It adds the AsyncCallback and state object to Invoke's five
                /// arguments and returns the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke shape; it takes only the IAsyncResult from the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Constructor shape of the campfire delegate: target object and native-int method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler for campfire Invoke. It decides whether orig runs, and with which of the
                /// five arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires);
                /// <summary>
                /// Handler for campfire BeginInvoke; it must return an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for campfire EndInvoke; it chooses whether to pass the result on to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for construction of the campfire delegate; it receives the target and
                /// pointer before orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke event for the campfire delegate. The lookup uses typeof on the campfire
                /// OriginalMethodDelegate, so these handlers attach to a different method than the
                /// chandelier ones even though the signatures are equal.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Only parameter types take part in the lookup; parameter names play no
                        // role, so renaming a parameter would not affect it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.Nullable<bool>), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        // Repeats the add lookup so -= removes the handler from the same campfire
                        // Invoke method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.Nullable<bool>), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke event for the campfire delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The same seven-type list as for the chandelier delegate, resolved on the
                        // campfire delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.Nullable<bool>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Matches the add lookup exactly, so the handler is removed from the
                        // BeginInvoke it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.Nullable<bool>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke event for the campfire delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // One IAsyncResult entry identifies EndInvoke; the delegate instance is
                        // implicit.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same single-entry lookup as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Constructor event for the campfire delegate type, not for
                /// ToggleCampFireEventArgs itself, which has its own ctor event above.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Selects the (object, nint) constructor of the campfire delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Same (object, nint) lookup, so -= undoes the matching +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Hook events for ToggleFirePlaceEventArgs, laid out as for the campfire args: a
        /// parameterless-constructor event plus the four members of its nested delegate type.
        /// </summary>
        public static class ToggleFirePlaceEventArgs
        {
            /// <summary>
            /// Original constructor of ToggleFirePlaceEventArgs, with the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs self);
            /// <summary>
            /// Handler for that constructor; skipping orig(self) leaves the original constructor
            /// body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs self);
            /// <summary>
            /// Event for wrapping the parameterless constructor of ToggleFirePlaceEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array picks only the constructor without parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Identical lookup, so the handler is removed from the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Nested delegate hooks for the fireplace args; the parameter types match those of the
            /// other two classes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Here the ITile parameter is named theBlock instead of tileCache. Reflection
                /// matches by type only, so the Type arrays below are identical to those in the
                /// other classes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile theBlock, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires);
                /// <summary>
                /// BeginInvoke shape with theBlock in the ITile position, followed by the
                /// AsyncCallback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile theBlock, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke shape for the fireplace delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Constructor shape for the fireplace delegate: target object and native-int
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler for fireplace Invoke. It may pass a different ITile or changed flags to
                /// orig, or skip it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile theBlock, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires);
                /// <summary>
                /// Handler for fireplace BeginInvoke; it returns the IAsyncResult the caller will
                /// hand to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile theBlock, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for fireplace EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for construction of the fireplace delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke event for the fireplace delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The five types int, int, ITile, Nullable<bool>, bool are resolved on the
                        // fireplace OriginalMethodDelegate, so the detour applies only to that
                        // type's Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.Nullable<bool>), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        // The same lookup as in add; the handler passed to -= should be the
                        // instance given to +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.Nullable<bool>), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke event for the fireplace delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Seven types: the five Invoke types, then AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.Nullable<bool>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup for BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.Nullable<bool>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke event for the fireplace delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter identifies EndInvoke on the fireplace
                        // delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same lookup as in add, keeping += and -= aimed at one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Constructor event for the fireplace delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) pair selects the delegate constructor; GetConstructor
                        // uses no name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Last remove accessor. Like every other one here, it repeats its add
                        // lookup exactly, so any change to a Type array must be made in both
                        // accessors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
    }
}
