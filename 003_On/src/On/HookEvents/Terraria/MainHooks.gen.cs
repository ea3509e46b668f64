/*
 * Exposes static events that attach and detach MonoMod detours on the constructors and on the
 * Invoke, BeginInvoke and EndInvoke methods of nested types under HookEvents.Terraria.Main and
 * their nested OriginalMethodDelegate types. Each event's add accessor finds its target member by
 * reflection and passes it, with the subscriber, to HookEndpointManager.Add, while the remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Paired orig_ and hook_
 * delegates define the handler shapes: a hook receives an orig delegate first, then the instance
 * and any arguments, and decides whether and when to call through. These classes hold no fields,
 * so hook registrations are kept by HookEndpointManager rather than here, and every add and remove
 * repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Microsoft.Xna.Framework;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class GUIBarsDrawEventArgs
        {
            /// <summary>
            /// Signature of the untouched constructor as a hook sees it: it takes only the instance
            /// being built, matching the parameterless constructor that the ctor events elsewhere
            /// in this file resolve with an empty Type array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs self);

            /// <summary>
            /// Handler shape for constructor hooks. The handler gets orig plus the new instance,
            /// and it can run code before or after calling orig; if it never calls orig, the
            /// constructor body is not run for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors a delegate type's constructor, which takes the target object and a
                /// native method pointer; the ctor events below look it up with exactly that pair,
                /// typeof(object) and typeof(IntPtr), so the parameter order here has to match.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Handler for the delegate constructor: it sees the target object and method
                /// pointer before calling orig, so it can observe or replace what the new delegate
                /// instance will bind to.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Shape of the delegate's own Invoke as seen from a hook: no arguments besides the
                /// delegate instance, which agrees with the empty Type array the Invoke events
                /// below pass to GetMethod.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Wrapping Invoke means every call through a delegate of this type first reaches
                /// the handler; the wrapped call only happens if the handler calls orig with self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hooks the asynchronous begin method of the delegate type. The lookup is by name
                /// together with the exact (AsyncCallback, object) parameter list, so the overload
                /// match depends on both matching the delegate's generated BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke? BeginInvoke
                {
                    // Subscribing with += runs this accessor, which resolves the MethodInfo on
                    // each subscription rather than caching it.
                    add
                    {
                        // GetMethod searches public and non-public instance members; the null
                        // binder selects the default binder and the trailing null is the
                        // parameter-modifier array. The MethodInfo and the subscribing delegate
                        // are then handed to HookEndpointManager.Add, which installs the detour.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(AsyncCallback), typeof(object) },
                            null), value);
                    }
                    // Unsubscribing with -= does a fresh lookup of the same member; the delegate
                    // passed to Remove is the one given to -=, so it should be the same instance
                    // that was added.
                    remove
                    {
                        // Same name, flags and parameter list as the add accessor, so Remove is
                        // called on the same MethodInfo that Add was given.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(AsyncCallback), typeof(object) },
                            null), value);
                    }
                }
                /// <summary>
                /// Hooks the matching end method, identified by its single IAsyncResult parameter;
                /// a handler here sits between the caller and the completion of a call started
                /// through BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke? EndInvoke
                {
                    add
                    {
                        // Lookup uses the name EndInvoke with a one-element Type array holding
                        // typeof(IAsyncResult); a different parameter list would not match this
                        // method.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(IAsyncResult) },
                            null), value);
                    }
                    remove
                    {
                        // Mirrors the add path: same binding flags and signature, so the hook
                        // previously installed for this subscriber is the one removed.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(IAsyncResult) },
                            null), value);
                    }
                }
            }
        }
        public static partial class GUIBarsDrawInnerEventArgs
        {
            /// <summary>
            /// Original-constructor signature for GUIBarsDrawInnerEventArgs; like its sibling type
            /// above, it takes only the instance, since the event below looks up a constructor with
            /// no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs self);

            /// <summary>
            /// Constructor hook shape: orig first, then the object under construction, so the
            /// handler decides whether the original initialisation runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs self);
            /// <summary>
            /// Event for detouring the parameterless constructor of GUIBarsDrawInnerEventArgs; each
            /// handler added here runs whenever an instance of that type is constructed through
            /// that constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.hook_ctor? ctor
            {
                add
                {
                    // GetConstructor with an empty Type array selects the constructor taking no
                    // arguments; public and non-public instance constructors are both searched, so
                    // access level does not stop the match.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null), value);
                }
                remove
                {
                    // Remove resolves the parameterless constructor again, so the hook is detached
                    // from the same constructor it was attached to, provided the same delegate
                    // instance is passed to -=.
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-type constructor shape: instance, target object, then native method
                /// pointer, in the order the event below lists them in its Type array.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Wrapping the delegate constructor lets a handler inspect or swap the target
                /// object and method pointer before orig builds the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Event attaching hooks to the OriginalMethodDelegate constructor; the search is
                /// for a constructor taking exactly (object, IntPtr).
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_ctor? ctor
                {
                    add
                    {
                        // The Type array order matters: object first, IntPtr second; reversed, the
                        // lookup would select a different signature.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(object), typeof(IntPtr) },
                            null), value);
                    }
                    remove
                    {
                        // Same constructor lookup as in add, so unsubscribing undoes the detour on
                        // the same constructor.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(object), typeof(IntPtr) },
                            null), value);
                    }
                }

                /// <summary>
                /// Invoke for this delegate type takes no arguments beyond self and returns
                /// nothing, which is why the Invoke events below pass an empty Type array.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler for Invoke runs on every synchronous call through an
                /// OriginalMethodDelegate of this type; skipping orig suppresses whatever the
                /// delegate would have called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Event detouring the synchronous Invoke; the name together with the empty
                /// parameter list picks the no-argument overload.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_Invoke? Invoke
                {
                    add
                    {
                        // Reflection finds Invoke among public and non-public instance methods;
                        // the resulting MethodInfo and the subscriber are registered with
                        // HookEndpointManager.Add.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null), value);
                    }
                    remove
                    {
                        // Repeats the Invoke lookup so the removal targets the same method the
                        // hook was added to.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke on this delegate type has no leading arguments of its own, so its
                /// parameters are just the callback and the state object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke? BeginInvoke
                {
                    add
                    {
                        // Lookup of BeginInvoke by name plus (AsyncCallback, object); the
                        // subscriber is then registered against that method.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(AsyncCallback), typeof(object) },
                            null), value);
                    }
                    remove
                    {
                        // The remove path mirrors the add path exactly, so the handler is detached
                        // from the same BeginInvoke it was attached to.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(AsyncCallback), typeof(object) },
                            null), value);
                    }
                }
                /// <summary>
                /// EndInvoke for this delegate type takes only the IAsyncResult and returns
                /// nothing, matching the void Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke? EndInvoke
                {
                    add
                    {
                        // Same flags and single IAsyncResult parameter as the other EndInvoke
                        // lookups in this file.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(IAsyncResult) },
                            null), value);
                    }
                    remove
                    {
                        // Removal uses the same EndInvoke lookup as add.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(IAsyncResult) },
                            null), value);
                    }
                }
            }
        }
        public static partial class DrawInterface_Resources_ClearBuffsEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of
            /// DrawInterface_Resources_ClearBuffsEventArgs; the handler shape is the hook_ctor
            /// delegate named in the event type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.hook_ctor? ctor
            {
                add
                {
                    // Empty Type array again means the constructor with no parameters; both public
                    // and non-public instance constructors qualify.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null), value);
                }
                remove
                {
                    // Resolves the same constructor for removal, so -= with the original delegate
                    // detaches it.
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Handler shape for this delegate type's constructor: orig, the delegate instance,
                /// the target object and the method pointer, so the handler sees what the delegate
                /// is about to bind.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Event for the OriginalMethodDelegate constructor of this type, found by the
                /// (object, IntPtr) signature.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_ctor? ctor
                {
                    add
                    {
                        // Constructor lookup by the exact (object, IntPtr) parameter list; the
                        // resulting ConstructorInfo is passed with the handler to Add.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(object), typeof(IntPtr) },
                            null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(object), typeof(IntPtr) },
                            null), value);
                    }
                }

                /// <summary>
                /// Invoke hook shape: orig plus self and nothing else, since this delegate's Invoke
                /// takes no arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Event detouring synchronous Invoke on this delegate type; handlers run on each
                /// call made through such a delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_Invoke? Invoke
                {
                    add
                    {
                        // Invoke is found by name with an empty parameter list, selecting the
                        // overload with no arguments.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null), value);
                    }
                }

                /// <summary>
                /// Unlike the void hooks above, this handler returns IAsyncResult: whatever it
                /// returns, whether from orig or its own, is what the BeginInvoke caller receives
                /// and later passes to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Event for BeginInvoke on this delegate type, matched by the (AsyncCallback,
                /// object) parameter list.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_BeginInvoke? BeginInvoke
                {
                    add
                    {
                        // The MethodInfo for BeginInvoke, found by name and parameter types, is
                        // registered together with the subscriber.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(AsyncCallback), typeof(object) },
                            null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(AsyncCallback), typeof(object) },
                            null), value);
                    }
                }

                /// <summary>
                /// The EndInvoke handler receives the IAsyncResult the caller passes in and can
                /// forward it to orig or act on it first; it returns nothing because Invoke returns
                /// nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Event for EndInvoke, matched by its single IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_EndInvoke? EndInvoke
                {
                    add
                    {
                        // Same lookup shape as the other EndInvoke accessors: name, instance
                        // flags, default binder, one IAsyncResult parameter.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(IAsyncResult) },
                            null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(IAsyncResult) },
                            null), value);
                    }
                }
            }
        }
        public static partial class DrawInterface_Resources_BuffsEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of DrawInterface_Resources_BuffsEventArgs;
            /// subscribers use the hook_ctor delegate named in the event type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.hook_ctor? ctor
            {
                add
                {
                    // An empty Type array selects the constructor with no parameters, whether
                    // public or not.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new Type[] { },
                        null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for the OriginalMethodDelegate constructor of this type, matched by
                /// (object, IntPtr), the parameter order of a delegate constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_ctor? ctor
                {
                    add
                    {
                        // The ConstructorInfo found for (object, IntPtr) and the subscriber's
                        // delegate are registered together with HookEndpointManager.Add.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(object), typeof(IntPtr) },
                            null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(object), typeof(IntPtr) },
                            null), value);
                    }
                }

                /// <summary>
                /// Event detouring the no-argument Invoke of this delegate type; each handler wraps
                /// every synchronous call through it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_Invoke? Invoke
                {
                    add
                    {
                        // Invoke is resolved by name and an empty parameter list on each
                        // subscription.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null), value);
                    }
                }

                /// <summary>
                /// Event for BeginInvoke on this delegate type, matched by (AsyncCallback, object)
                /// like the other BeginInvoke events here.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_BeginInvoke? BeginInvoke
                {
                    add
                    {
                        // Resolves BeginInvoke among public and non-public instance methods and
                        // registers the subscriber against it.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(AsyncCallback), typeof(object) },
                            null), value);
                    }
                    remove
                    {
                        // Same BeginInvoke lookup as the add accessor, so -= with the same
                        // delegate detaches the handler from the same method.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[] { typeof(AsyncCallback), typeof(object) },
                            null), value);
                    }
                }
            }
        }
    }
}
