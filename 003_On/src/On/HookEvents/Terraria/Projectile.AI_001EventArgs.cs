/*
 * Lets callers attach and detach MonoMod hooks on event-argument types tied to several
 * Terraria.Projectile methods, and on the delegate types nested in them, by subscribing to static
 * events. Each orig_ delegate mirrors one target's signature with the instance moved to the front
 * as self. The matching hook_ delegate adds that orig as its own first parameter, so a handler can
 * run code around the target and choose whether to call it. Each add accessor finds the target
 * constructor or method by reflection and passes it with the handler to HookEndpointManager.Add.
 * Each remove accessor repeats that lookup and calls HookEndpointManager.Remove; nothing is cached
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SD = System.Drawing;

namespace On.HookEvents.Terraria
{
        public static partial class Projectile
        {
            public static partial class AI_001EventArgs
            {
            /// <summary>
            /// The original method delegate for Terraria.Projectile.AI_001
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_001EventArgs self);

            /// <summary>
            /// The hook delegate for Terraria.Projectile.AI_001
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_001EventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The original method delegate for Terraria.Projectile.AI_001
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The hook delegate for Terraria.Projectile.AI_001
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The original method delegate for Terraria.Projectile.AI_001
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook delegate for Terraria.Projectile.AI_001
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The original method delegate for Terraria.Projectile.AI_001
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The hook delegate for Terraria.Projectile.AI_001
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The original method delegate for Terraria.Projectile.AI_001
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The hook delegate for Terraria.Projectile.AI_001
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Provides access to any event invoked BeginInvoke of ORIGINAL_signature method body
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Subscribing looks up the delegate type's instance BeginInvoke whose
                    // parameters are exactly AsyncCallback and then object. The type list leaves
                    // out the self that hook_BeginInvoke receives after orig, so only the callback
                    // and the state object are matched. Whatever IAsyncResult the handler returns
                    // is what the caller of BeginInvoke gets back, so a handler that wants the
                    // normal behaviour returns the result of orig(self, callback, @object).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object),
                        },
                        modifiers: null
                    ), value);

                    // Unsubscribing builds the same reflection query again instead of reusing the
                    // one from add, and Remove is handed the delegate given to -=. Detaching
                    // therefore needs the same delegate instance that was attached; a new lambda
                    // with the same body is a different delegate.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object),
                        },
                        modifiers: null
                    ), value);
                }

                /// <summary>
                /// Provides access to any event invoked EndInvoke of ORIGINAL_signature method body
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter, which is the value
                    // BeginInvoke returned. hook_EndInvoke returns void, so a handler can act
                    // before or after calling orig(self, result) but has no return value to
                    // change.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetMethod(
                        name: "EndInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[] {
                            typeof(global::System.IAsyncResult),
                        },
                        modifiers: null
                    ), value);

                    // The flags and the type list here must stay identical to the add accessor's.
                    // If they drift apart, Remove is given a different member than the one Add
                    // hooked, and the handler stays attached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate).GetMethod(
                        name: "EndInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[] {
                            typeof(global::System.IAsyncResult),
                        },
                        modifiers: null
                    ), value);
                }
            }
        }

            /// <summary>
            /// Groups hooks for the event-argument class linked to
            /// Terraria.Projectile.ApplyHarpyCharm. The ctor delegates and the ctor event at the
            /// end of this class target that class's own parameterless constructor. The nested
            /// OriginalMethodDelegate class holds hooks for the delegate type of the same name,
            /// whose Invoke takes two ints.
            /// </summary>
            public static class ApplyHarpyCharmEventArgs
            {
                /// <summary>
                /// The original method delegate for Terraria.Projectile.ApplyHarpyCharm
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs self);

                /// <summary>
                /// The hook delegate for Terraria.Projectile.ApplyHarpyCharm
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs self);

                /// <summary>
                /// Each orig_/hook_ pair here mirrors one member of the delegate type
                /// ApplyHarpyCharmEventArgs.OriginalMethodDelegate. Those members are Invoke(int,
                /// int), the asynchronous BeginInvoke/EndInvoke pair, and the (object, nint)
                /// constructor that C# gives every delegate type. That constructor's two values are
                /// the target object and a pointer to the method it calls.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// The original method delegate for Terraria.Projectile.ApplyHarpyCharm
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate self, int npcTargetIndex, int itemID);

                    /// <summary>
                    /// The hook delegate for Terraria.Projectile.ApplyHarpyCharm
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate self, int npcTargetIndex, int itemID);

                    /// <summary>
                    /// The original method delegate for Terraria.Projectile.ApplyHarpyCharm
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate self, int npcTargetIndex, int itemID, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The hook delegate for Terraria.Projectile.ApplyHarpyCharm
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate self, int npcTargetIndex, int itemID, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The original method delegate for Terraria.Projectile.ApplyHarpyCharm
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// The hook delegate for Terraria.Projectile.ApplyHarpyCharm
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// The original method delegate for Terraria.Projectile.ApplyHarpyCharm
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// The hook delegate for Terraria.Projectile.ApplyHarpyCharm
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Provides access to any event dispatched by the ORIGINAL_signature constructor
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // GetConstructor takes no name, only the binding flags and an exact
                        // parameter list of object then nint. nint is the same type as IntPtr,
                        // which is the method-pointer parameter of a delegate constructor. The
                        // handler receives orig, the instance being built as self, and both
                        // constructor arguments.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetConstructor(
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            },
                            modifiers: null
                        ), value);

                        // Each unsubscribe does a fresh reflection lookup, just as each subscribe
                        // does. Code that adds and removes handlers often pays that cost on every
                        // call.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetConstructor(
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            },
                            modifiers: null
                        ), value);
                    }

                    /// <summary>
                    /// Provides access to any event dispatched by the ORIGINAL_signature method body
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // Worked example: hook_Invoke is (orig, self, int npcTargetIndex, int
                        // itemID). Dropping orig and self leaves int, int, which is exactly the
                        // types array here. A handler therefore sees both ints and can pass
                        // changed values on through orig(self, npcTargetIndex, itemID).
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetMethod(
                            name: "Invoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                            },
                            modifiers: null
                        ), value);

                        // Remove is given only this one handler, so other handlers attached to the
                        // same Invoke through this event stay in place.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetMethod(
                            name: "Invoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            },
                            modifiers: null
                        ), value);
                    }

                    /// <summary>
                    /// Provides access to any event dispatched by the ORIGINAL_signature method body
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // The type list holds the two Invoke ints first, then AsyncCallback and
                        // object. A delegate's BeginInvoke always takes Invoke's parameters first
                        // and the callback and state last. A list in any other order would match
                        // no method.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetMethod(
                            name: "BeginInvoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            modifiers: null
                        ), value);

                        // Because the add and remove lookups must find the same MethodInfo, the
                        // four types here repeat the add accessor's list in the same order.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetMethod(
                            name: "BeginInvoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object),
                            },
                            modifiers: null
                        ), value);
                    }

                    /// <summary>
                    /// Provides access to any event dispatched by the ORIGINAL_signature method body
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        // EndInvoke takes only the IAsyncResult even though Invoke takes two ints.
                        // A delegate's EndInvoke adds parameters only for ref or out parameters of
                        // Invoke, and these ints are passed by value. It returns nothing because
                        // Invoke returns void.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetMethod(
                            name: "EndInvoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            },
                            modifiers: null
                        ), value);

                        // Detaching from EndInvoke leaves hooks attached through the Invoke or
                        // BeginInvoke events alone, since each event is registered against its own
                        // MethodInfo.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate).GetMethod(
                            name: "EndInvoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                            typeof(global::System.IAsyncResult),
                            },
                            modifiers: null
                        ), value);
                    }
                }
                /// <summary>
                /// Provides access to any event dispatched by the ORIGINAL method body
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The empty Type array asks for the parameterless instance constructor of
                    // ApplyHarpyCharmEventArgs itself, not of its nested delegate. Anything that
                    // constructor does runs inside orig(self). Handler code placed before that
                    // call sees the object before the constructor body has run.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs).GetConstructor(
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[] {
                        },
                        modifiers: null
                    ), value);

                    // This ctor event and the one inside OriginalMethodDelegate share a name but
                    // hook different constructors and take different handler types. Which one a
                    // subscription reaches depends on the class it is written against.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs).GetConstructor(
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[] {
                        },
                        modifiers: null
                    ), value);
                }
            }

            /// <summary>
            /// Groups hooks for the event-argument class linked to Terraria.Projectile.AI_010, laid
            /// out the same way as the ApplyHarpyCharm group. Its OriginalMethodDelegate.Invoke
            /// takes no parameters, and that changes every type list below: the Invoke list is
            /// empty and the BeginInvoke list holds only the callback and the state.
            /// </summary>
            public static class AI_010EventArgs
            {
                /// <summary>
                /// The original method delegate for Terraria.Projectile.AI_010
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_010EventArgs self);

                /// <summary>
                /// The hook delegate for Terraria.Projectile.AI_010
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_010EventArgs self);

                /// <summary>
                /// Because the target Invoke takes no parameters, orig_Invoke takes only self and
                /// hook_Invoke takes only orig and self. The hooked Invoke body runs only when the
                /// handler calls orig(self).
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// The original method delegate for Terraria.Projectile.AI_010
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate self);

                    /// <summary>
                    /// The hook delegate for Terraria.Projectile.AI_010
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate self);

                    /// <summary>
                    /// The original method delegate for Terraria.Projectile.AI_010
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The hook delegate for Terraria.Projectile.AI_010
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The original method delegate for Terraria.Projectile.AI_010
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// The hook delegate for Terraria.Projectile.AI_010
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// The original method delegate for Terraria.Projectile.AI_010
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// The hook delegate for Terraria.Projectile.AI_010
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Provides access to any event dispatched by the ORIGINAL_signature constructor
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // The constructor signature does not depend on Invoke's parameters, so
                        // this lookup is the same (object, nint) pair used for the ApplyHarpyCharm
                        // delegate. Only the declaring type differs.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetConstructor(
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            },
                            modifiers: null
                        ), value);

                        // The declaring type in typeof must name the AI_010 delegate here. Copying
                        // the accessor from another group without changing it would detach from
                        // the wrong delegate type.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetConstructor(
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            },
                            modifiers: null
                        ), value);
                    }

                    /// <summary>
                    /// Provides access to any event dispatched by the ORIGINAL_signature method body
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // An empty Type array selects an Invoke that takes no arguments. Adding a
                        // type to the list would make GetMethod look for an overload the
                        // parameterless delegate does not declare.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetMethod(
                            name: "Invoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                            },
                            modifiers: null
                        ), value);

                        // The empty list mirrors the add accessor, so Remove is given the same
                        // parameterless Invoke that was hooked.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetMethod(
                            name: "Invoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                            },
                            modifiers: null
                        ), value);
                    }

                    /// <summary>
                    /// Provides access to any event dispatched by the ORIGINAL_signature method body
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // With no Invoke parameters to put in front, BeginInvoke here takes just
                        // AsyncCallback and object. A handler's hook_BeginInvoke therefore gets
                        // orig, self, the callback and the state.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetMethod(
                            name: "BeginInvoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            modifiers: null
                        ), value);

                        // Removal repeats the two-type lookup. Only the delegate given to -= is
                        // detached from BeginInvoke.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetMethod(
                            name: "BeginInvoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object),
                            },
                            modifiers: null
                        ), value);
                    }

                    /// <summary>
                    /// Provides access to any event dispatched by the ORIGINAL_signature method body
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        // Same single IAsyncResult signature as in the other groups, since
                        // EndInvoke's shape depends only on Invoke's return type and its ref or
                        // out parameters.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetMethod(
                            name: "EndInvoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            },
                            modifiers: null
                        ), value);

                        // Keeps the EndInvoke lookup in step with the add accessor, so the same
                        // MethodInfo reaches Remove.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate).GetMethod(
                            name: "EndInvoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                            typeof(global::System.IAsyncResult),
                            },
                            modifiers: null
                        ), value);
                    }
                }
                /// <summary>
                /// Provides access to any event dispatched by the ORIGINAL method body
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Targets the parameterless constructor of AI_010EventArgs. The handler type
                    // is this class's hook_ctor (orig, self), not the four-parameter one nested in
                    // OriginalMethodDelegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs).GetConstructor(
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[] {
                        },
                        modifiers: null
                    ), value);

                    // Undoes the subscription above by the same constructor lookup. The handler
                    // passed must be the instance used with +=.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_010EventArgs).GetConstructor(
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[] {
                        },
                        modifiers: null
                    ), value);
                }
            }

            public static partial class AI_026EventArgs
            {
                public static partial class OriginalMethodDelegate
                {

                    /// <summary>
                    /// Provides access to any event dispatched by the ORIGINAL_signature constructor
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Hooks the (object, nint) constructor of the AI_026 delegate type. The
                        // lookup has the same shape as in the AI_010 group, with the declaring
                        // type swapped.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate).GetConstructor(
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            },
                            modifiers: null
                        ), value);

                        // Unsubscribing repeats the (object, nint) constructor lookup against
                        // AI_026EventArgs.OriginalMethodDelegate.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate).GetConstructor(
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            },
                            modifiers: null
                        ), value);
                    }

                    /// <summary>
                    /// Provides access to any event dispatched by the ORIGINAL_signature method body
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // The empty Type array means this Invoke is looked up as a parameterless
                        // instance method of the AI_026 delegate type.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate).GetMethod(
                            name: "Invoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                            },
                            modifiers: null
                        ), value);

                        // Removal uses the same empty list, so a handler attached through Invoke
                        // is removed from the same method it was added to.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate).GetMethod(
                            name: "Invoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                            },
                            modifiers: null
                        ), value);
                    }

                    /// <summary>
                    /// Provides access to any event invoked BeginInvoke of ORIGINAL_signature method body
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // The two types are only the callback and the state object, which is
                        // consistent with the parameterless Invoke looked up above. If Invoke
                        // gained parameters, they would have to come first in this list.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate).GetMethod(
                            name: "BeginInvoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            modifiers: null
                        ), value);

                        // Mirrors the BeginInvoke add lookup type for type.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate).GetMethod(
                            name: "BeginInvoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object),
                            },
                            modifiers: null
                        ), value);
                    }

                    /// <summary>
                    /// Provides access to any event invoked EndInvoke of ORIGINAL_signature method body
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        // Looks up EndInvoke by its one IAsyncResult parameter. A handler gets
                        // orig, self and that result.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate).GetMethod(
                            name: "EndInvoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            },
                            modifiers: null
                        ), value);

                        // Detaches an EndInvoke handler using the same lookup as the add accessor.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate).GetMethod(
                            name: "EndInvoke",
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: new global::System.Type[] {
                            typeof(global::System.IAsyncResult),
                            },
                            modifiers: null
                        ), value);
                    }
                }
                /// <summary>
                /// Provides access to any event invoked by the ORIGINAL method body
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Targets the parameterless constructor of AI_026EventArgs itself. As in the
                    // other groups, this ctor event is separate from the delegate-type ctor event
                    // above, and it takes that class's two-parameter hook_ctor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs).GetConstructor(
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[] {
                        },
                        modifiers: null
                    ), value);

                    // Removes a constructor handler for AI_026EventArgs by repeating the
                    // parameterless constructor lookup and passing the same delegate to Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.AI_026EventArgs).GetConstructor(
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[] {
                        },
                        modifiers: null
                    ), value);
                }
            }
        }
}
