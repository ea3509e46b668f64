/*
 * Exposes static events that attach and detach MonoMod runtime detours on members of the
 * event-args classes under HookEvents.Terraria.Main and their nested OriginalMethodDelegate types.
 * The detoured members are the delegate constructors, Invoke, BeginInvoke and EndInvoke, plus each
 * event-args class's parameterless constructor. Each event accessor finds its target by
 * reflection, by name and exact parameter types, then passes that MethodBase and the handler to
 * HookEndpointManager.Add on += or Remove on -=. Each hook_ delegate type gives a handler's
 * signature: an orig_ continuation, the instance as self, then the hooked member's own arguments.
 * Nothing is cached, so the reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class LoadResourcePacksEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing detours BeginInvoke(Preferences, AsyncCallback, object) on the
                /// delegate type. A handler must match hook_BeginInvoke, which puts the
                /// orig_BeginInvoke continuation and the delegate instance ahead of those three
                /// arguments and returns the IAsyncResult.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The Type array lists the parameters in declaration order, and GetMethod
                    // matches them exactly, so changing, dropping or reordering one entry makes
                    // the lookup find a different method or none. BindingFlags.Instance is
                    // required because BeginInvoke is an instance member, which is also why
                    // handlers receive self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.IO.Preferences), typeof(AsyncCallback), typeof(object), }, null), value);
                    // The lookup here repeats the one in add exactly; if the two drift apart, -=
                    // would address a different method than += did and the handler would not be
                    // taken off the detoured member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.IO.Preferences), typeof(AsyncCallback), typeof(object), }, null), value);
                }
                /// <summary>
                /// The (object, IntPtr) parameter pair is the constructor every .NET delegate type
                /// has, taking the target instance and a pointer to the bound method. Hooking it
                /// intercepts each creation of this OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor {
                    // Constructors are not found by name, so GetConstructor is used with the same
                    // flags and an exact parameter list instead of GetMethod.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(global::System.IntPtr), }, null), value);
                    // Mirrors the add lookup so that removal addresses the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(global::System.IntPtr), }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult produced by BeginInvoke, so its lookup
                /// array holds one type; a handler on it sees that result object, not the
                /// Preferences passed at the start.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The Type array holds only IAsyncResult, so the match depends on that single
                    // parameter type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult), }, null), value);
                    // The lookup is kept identical to the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult), }, null), value);
                }
                /// <summary>
                /// Invoke is the method a plain call on the delegate compiles to; for this delegate
                /// it takes one Preferences argument, so the lookup lists exactly that type.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The one-entry array must keep Preferences as its type, or GetMethod will not
                    // match this delegate's Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.IO.Preferences), }, null), value);
                    // The lookup is kept the same as in add so that -= targets the method +=
                    // hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.IO.Preferences), }, null), value);
                }
                /// <param name="prefs">The prefs parameter.</param>
                /// <param name="callback">The callback parameter.</param>
                /// <param name="object">The object parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate self, global::Terraria.IO.Preferences prefs, global::System.AsyncCallback callback, object @object);
                /// <param name="prefs">The prefs parameter.</param>
                /// <param name="callback">The callback parameter.</param>
                /// <param name="object">The object parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate self, global::Terraria.IO.Preferences prefs, global::System.AsyncCallback callback, object @object);
                /// <param name="result">The result parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// At this level the target is LoadResourcePacksEventArgs itself, not its nested
            /// delegate type, and only its parameterless instance constructor is hooked. Here
            /// hook_ctor resolves to the delegate type declared at this class level, not the one
            /// inside OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor {
                // Type.EmptyTypes asks for the overload with zero parameters; GetConstructor
                // throws on a null types array, so an empty array is how "no parameters" is
                // expressed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Same parameterless lookup as add, paired with the handler being removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

        }
        public static partial class ResetGameCounterEventArgs {
            /// <summary>
            ///Original method delegate anchor.
            ///</summary>
            public static partial class OriginalMethodDelegate {

                /// <param name="object">The object parameter.</param>
                /// <param name="method">The method parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <param name="result">The result parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This hook_Invoke carries nothing beyond orig and self, so this class's delegate
                /// Invoke takes no arguments. The handler returns nothing and runs the underlying
                /// call only if it invokes orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate self);
                /// <summary>
                ///Delegate type to be used when modder need to capture the original/base .ctor call.
                ///</summary>
                /// <param name="object">The object parameter.</param>
                /// <param name="method">The method parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <param name="callback">The callback parameter.</param>
                /// <param name="object">The object parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <param name="result">The result parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook_Invoke handler receives this as orig; calling it with self passes control
                /// on down the detour chain to the delegate's own Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Handler shape for the parameterless constructor of ResetGameCounterEventArgs: self
            /// is the object under construction, and a handler that never calls orig leaves the
            /// constructor body unrun for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ResetGameCounterEventArgs self);

            /// <summary>
            /// Continuation handed to the class-level hook_ctor; it takes only the instance because
            /// the hooked constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs self);

        }
        /// <summary>
        /// Unlike the two classes above, this class and its nested type are not partial, so every
        /// hook member for InitializeEventArgs lives in this declaration. Its delegate takes no
        /// arguments, which shows in the empty Invoke lookup and the two-type BeginInvoke lookup.
        /// </summary>
        public static class InitializeEventArgs {
            /// <summary>
            ///Original method delegate anchor.
            ///</summary>
            public static class OriginalMethodDelegate {
                /// <param name="object">The object parameter.</param>
                /// <param name="method">The method parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Intercepts each construction of InitializeEventArgs.OriginalMethodDelegate; the
                /// handler sees the target object and method pointer and passes them, possibly
                /// altered, to orig.
                /// </summary>
                public static event hook_ctor ctor {
                    // Same delegate-constructor shape as elsewhere in this file: object then
                    // IntPtr, instance only.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(global::System.IntPtr), }, null), value);
                    // The removal lookup matches the add lookup exactly.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(global::System.IntPtr), }, null), value);
                }
                /// <summary>
                /// BeginInvoke's lookup lists only AsyncCallback and object because the delegate
                /// has no parameters of its own; those two are the trailing pair on every
                /// BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // If the delegate gained a parameter, it would have to be added ahead of
                    // AsyncCallback here for the lookup to match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object), }, null), value);
                    // The lookup is kept identical to add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object), }, null), value);
                }
                /// <summary>
                /// Hooks completion of an asynchronous call; the single IAsyncResult parameter is
                /// the value BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The one-type array matches EndInvoke with its IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult), }, null), value);
                    // The same lookup as add, so removal reaches the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult), }, null), value);
                }
                /// <summary>
                /// Invoke is looked up with Type.EmptyTypes, matching the no-argument hook_Invoke
                /// declared below, whose handlers get only orig and self.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // An empty array, not null, is needed so GetMethod matches the zero-parameter
                    // overload rather than throwing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // The removal lookup mirrors add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <param name="callback">The callback parameter.</param>
                /// <param name="object">The object parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <param name="result">The result parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handlers get no call arguments here; they wrap the call and decide whether to
                /// run orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                ///Delegate type to be used when modder need to capture the original/base .ctor call.
                ///</summary>
                /// <param name="object">The object parameter.</param>
                /// <param name="method">The method parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <param name="callback">The callback parameter.</param>
                /// <param name="object">The object parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <param name="result">The result parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Passing self to this continuation runs the rest of the detour chain and then the
                /// delegate's own Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Detours the parameterless constructor of InitializeEventArgs. Inside this class,
            /// hook_ctor resolves to the class-level delegate type, not the one nested in
            /// OriginalMethodDelegate, because name lookup picks the nearest enclosing scope.
            /// </summary>
            public static event hook_ctor ctor {
                // Type.EmptyTypes selects the zero-parameter constructor; Instance is needed
                // because constructors are instance members.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Removal uses the same constructor lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// self is the InitializeEventArgs being constructed; the handler runs the constructor
            /// body only through orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InitializeEventArgs self);

            /// <summary>
            /// Takes just the instance, matching the parameterless constructor being hooked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.InitializeEventArgs self);

        }
        /// <summary>
        /// The delegate here takes a single Preferences argument, like LoadResourcePacksEventArgs,
        /// so the BeginInvoke and Invoke lookups include Preferences. In this class every hook_ and
        /// orig_ type sits next to the event that uses it.
        /// </summary>
        public static class BindSettingsToEventArgs {
            /// <summary>
            ///Original method delegate anchor.
            ///</summary>
            public static class OriginalMethodDelegate {
                /// <param name="object">The object parameter.</param>
                /// <param name="method">The method parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hooks the standard delegate constructor, so handlers see each
                /// BindSettingsToEventArgs.OriginalMethodDelegate as it is built.
                /// </summary>
                public static event hook_ctor ctor {
                    // Lookup by parameter types object and IntPtr, with no name, as constructors
                    // require.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(global::System.IntPtr), }, null), value);
                    // Identical lookup to add, so -= addresses the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(global::System.IntPtr), }, null), value);
                }
                /// <summary>
                /// BeginInvoke here takes Preferences before the callback and state, and the lookup
                /// lists them in that same order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Reordering the three types in this array would stop GetMethod from matching,
                    // because parameter order is part of the signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.IO.Preferences), typeof(AsyncCallback), typeof(object), }, null), value);
                    // The removal lookup matches add exactly.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.IO.Preferences), typeof(AsyncCallback), typeof(object), }, null), value);
                }
                /// <summary>
                /// EndInvoke's shape does not depend on the delegate's own arguments; it always
                /// takes the IAsyncResult from BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The one-entry array matches the IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult), }, null), value);
                    // Same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult), }, null), value);
                }
                /// <summary>
                /// Invoke is looked up with one Preferences parameter, matching hook_Invoke and
                /// orig_Invoke below, which both carry a preferences argument after self.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The lookup must list Preferences or it would not find this delegate's
                    // Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.IO.Preferences), }, null), value);
                    // Removal repeats the add lookup so the same method is addressed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.IO.Preferences), }, null), value);
                }
                /// <param name="preferences">The preferences parameter.</param>
                /// <param name="callback">The callback parameter.</param>
                /// <param name="object">The object parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate self, global::Terraria.IO.Preferences preferences, global::System.AsyncCallback callback, object @object);
                /// <param name="result">The result parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="preferences">The preferences parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate self, global::Terraria.IO.Preferences preferences);
                /// <summary>
                ///Delegate type to be used when modder need to capture the original/base .ctor call.
                ///</summary>
                /// <param name="object">The object parameter.</param>
                /// <param name="method">The method parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <param name="preferences">The preferences parameter.</param>
                /// <param name="callback">The callback parameter.</param>
                /// <param name="object">The object parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate self, global::Terraria.IO.Preferences preferences, global::System.AsyncCallback callback, object @object);
                /// <param name="result">The result parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <param name="preferences">The preferences parameter.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate self, global::Terraria.IO.Preferences preferences);
            }
            /// <summary>
            /// Detours the parameterless constructor of BindSettingsToEventArgs; hook_ctor here
            /// means the class-level delegate declared just below.
            /// </summary>
            public static event hook_ctor ctor {
                // Type.EmptyTypes restricts the match to the constructor with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // The same lookup as add, so unsubscribing targets the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// self is the BindSettingsToEventArgs under construction; its constructor body runs
            /// only if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.BindSettingsToEventArgs self);

            /// <summary>
            /// Continuation for the class-level hook_ctor, taking only the instance because the
            /// constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.BindSettingsToEventArgs self);

        }

    }
}
