/*
 * Exposes static events that attach detour handlers to the constructors and invoke methods of
 * nested types under global::HookEvents.Terraria.Item. Each event's add and remove accessors find
 * the target member by reflection and pass it, with the handler, to MonoMod's HookEndpointManager,
 * which installs or removes the detour. An exact parameter-type array picks the overload for each
 * lookup. Every hooked member has a pair of delegates: an orig_ form that mirrors the target's
 * signature with the instance first as self, and a hook_ form that takes that orig_ delegate
 * first, so a handler can run, wrap or skip the original. No state is kept here, so registrations
 * live only inside HookEndpointManager.
 */
#pragma warning disable CS0626 // Missing body

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    namespace HookEvents.Terraria {
        public static partial class Item {
            /// <summary>
            /// Groups the hooks for the DefaultToGolfBallEventArgs type: its own parameterless
            /// constructor, plus the members of its nested OriginalMethodDelegate type.
            /// </summary>
            public static class DefaultToGolfBallEventArgs {
                /// <summary>
                /// Subscribing runs the add accessor, so `+=` installs a detour on the constructor
                /// at once and `-=` takes it off again; no handler list is stored in this class.
                /// </summary>
                public static event hook_ctor ctor {
                    // An empty Type array selects the constructor with no parameters. Public and
                    // NonPublic are both set so the lookup succeeds whatever the constructor's
                    // visibility. Instance is set because constructors are instance members.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Remove repeats the same lookup as add, so HookEndpointManager gets the same
                    // constructor it registered the handler against. If the two lookups differed,
                    // the handler would not be found and would stay attached.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Hooks for a nested type whose members have the shape the runtime gives a
                /// delegate type: a constructor taking an object and a native-int method pointer,
                /// and Invoke, BeginInvoke and EndInvoke. Hooking these intercepts creation and
                /// every kind of call on such delegates.
                /// </summary>
                public static class OriginalMethodDelegate {
                    /// <summary>
                    /// Targets the two-argument constructor. The object is the delegate's target
                    /// instance and the nint is the pointer to the method it will call; both reach
                    /// a handler unchanged unless the handler substitutes them before calling orig.
                    /// </summary>
                    public static event hook_ctor ctor {
                        // The parameter list {object, nint} must match the constructor exactly.
                        // Reordering or changing these types makes GetConstructor miss the
                        // constructor.
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    /// <summary>
                    /// Hooks the synchronous call path, which takes a single int. A handler sees
                    /// that int before the wrapped method runs and can change it or skip the call.
                    /// </summary>
                    public static event hook_Invoke Invoke {
                        // nameof ties the looked-up name to the real member, so renaming Invoke on
                        // the target type fails at compile time instead of making the reflection
                        // lookup miss at run time.
                        add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                        // The Type array {int} pins the single-int overload. The same array
                        // appears in add and remove so that both resolve to the same MethodInfo.
                        remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }

                    /// <summary>
                    /// Hooks the asynchronous begin half of the delegate call pattern. It takes the
                    /// same int as Invoke, plus a completion callback and a caller state object,
                    /// and returns an IAsyncResult.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke {
                        // The lookup order {int, AsyncCallback, object} follows the parameter
                        // order of BeginInvoke. The trailing object is the async state that ends
                        // up on the returned IAsyncResult.
                        add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    /// <summary>
                    /// Hooks the matching end half. It receives the IAsyncResult that BeginInvoke
                    /// produced and returns nothing, because the wrapped call returns void.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke {
                        // Only one parameter type is listed, so this resolves the EndInvoke that
                        // takes just an IAsyncResult.
                        add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    /// <summary>
                    /// Hidden from IntelliSense, like every delegate pair here, because callers
                    /// normally meet these types only as the event's handler type and not by name.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// The orig form mirrors Invoke with the instance made explicit as self, so the
                    /// hook can forward a possibly changed projid to the original.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, int projid);
                    /// <summary>
                    /// A handler for Invoke can read or replace projid before passing it to orig.
                    /// Since the call returns void, nothing needs to be returned.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, int projid);

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, int projid, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Unlike the void hooks, this handler must return an IAsyncResult, normally
                    /// the one orig returns. The matching EndInvoke depends on receiving that
                    /// result.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, int projid, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The orig form for EndInvoke takes the instance and the IAsyncResult from the
                    /// begin call.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// Wrapping EndInvoke lets a handler observe when an asynchronous call
                    /// completes. It must forward result to orig for the original completion logic
                    /// to run.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }

                /// <summary>
                /// The orig form of the outer type's parameterless constructor carries only self,
                /// since that constructor takes no arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs self);
                /// <summary>
                /// A handler for the outer constructor gets orig and the new instance. Work placed
                /// after orig(self) sees a fully constructed object; work placed before it sees the
                /// object before the original constructor body has run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs self);
            }

            public static partial class SetDefaults5EventArgs {
                /// <summary>
                /// Same pattern as the golf-ball hooks, but aimed at SetDefaults5EventArgs. The add
                /// and remove accessors target its parameterless instance constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // Add and remove each redo the reflection lookup instead of caching it, so
                    // every subscribe or unsubscribe pays the cost of a GetConstructor call.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // The remove accessor looks up the same constructor as add, so the matching
                    // registration is found.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                public static partial class OriginalMethodDelegate {
                    /// <summary>
                    /// Hooks the object-plus-pointer constructor of this nested type, mirroring the
                    /// golf-ball version.
                    /// </summary>
                    public static event hook_ctor ctor {
                        // The same {object, nint} signature is used here, because every delegate
                        // type is built from a target and a method pointer.
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                        // Uses the same BindingFlags and types as add, so the removal matches the
                        // registration.
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    /// <summary>
                    /// Hooks the synchronous Invoke of this nested type, which also takes a single
                    /// int. Here the int is named type in the delegates below.
                    /// </summary>
                    public static event hook_Invoke Invoke {
                        // Resolves Invoke(int) by name and exact parameter types.
                        add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                        // Removal uses the same lookup as add.
                        remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }

                    /// <summary>
                    /// Hooks BeginInvoke for this nested type, with the same argument layout as the
                    /// golf-ball version.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke {
                        // The int, AsyncCallback and object parameter types must stay in this
                        // order to select BeginInvoke.
                        add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        // Mirrors add so the handler is unregistered from the same MethodInfo.
                        remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    /// <summary>
                    /// Hooks EndInvoke for this nested type.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke {
                        // Resolves the single-parameter EndInvoke by its IAsyncResult argument.
                        add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        // Remove repeats the add lookup.
                        remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    /// <summary>
                    /// The int argument is named type here, and it is passed through to the
                    /// original begin call.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// The handler must return an IAsyncResult, normally the one from orig, so the
                    /// later EndInvoke can complete the call.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The orig form for completing the asynchronous call on this type.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// A handler that does not call orig prevents the original EndInvoke from
                    /// running for that result.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
            }

            public static partial class DefaultToBannerEventArgs {
                /// <summary>
                /// Same pattern again, targeting the parameterless constructor of
                /// DefaultToBannerEventArgs.
                /// </summary>
                public static event hook_ctor ctor {
                    // The empty parameter-type array limits the match to the no-argument
                    // constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Mirrors add so the same handler is detached.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                public static partial class OriginalMethodDelegate {
                    /// <summary>
                    /// Hooks the target-and-method-pointer constructor of the banner nested type.
                    /// </summary>
                    public static event hook_ctor ctor {
                        // Matches the {object, nint} constructor signature.
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                        // The lookup is the same as in add.
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    /// <summary>
                    /// Hooks Invoke(int) on the banner nested type. Its int appears as
                    /// tileStyleToPlace in the delegates below.
                    /// </summary>
                    public static event hook_Invoke Invoke {
                        // Resolved through nameof and the exact {int} signature.
                        add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                        // Removal uses the same lookup.
                        remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }

                    /// <summary>
                    /// Hooks BeginInvoke on the banner nested type.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke {
                        // The argument order int, AsyncCallback, object matches BeginInvoke.
                        add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        // Mirrors add.
                        remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    /// <summary>
                    /// Hooks EndInvoke on the banner nested type.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke {
                        // Selected by its single IAsyncResult parameter.
                        add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        // Remove resolves the same EndInvoke as add.
                        remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    /// <summary>
                    /// Here the int is named tileStyleToPlace; it is forwarded to the original
                    /// begin call.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate self, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// The handler returns the IAsyncResult that EndInvoke will later consume,
                    /// normally the one produced by orig.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate self, int tileStyleToPlace, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The orig form for the banner type's EndInvoke.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// A handler receives orig, self and the result, and decides whether completion
                    /// continues down the chain.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
            }

            public static partial class DefaultToMonolithEventArgs {
                /// <summary>
                /// Targets the parameterless constructor of DefaultToMonolithEventArgs in the same
                /// way as the types above.
                /// </summary>
                public static event hook_ctor ctor {
                    // The empty Type array again selects the no-argument instance constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // The same lookup as add keeps the registration and removal paired.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                public static partial class OriginalMethodDelegate {
                    /// <summary>
                    /// For the monolith nested type, only the constructor event is declared here.
                    /// </summary>
                    public static event hook_ctor ctor {
                        // Matches the {object, nint} delegate-style constructor.
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                        // Removal resolves the same constructor as add, so the handler is detached
                        // from the right detour.
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                }

            }

        }

    }

}

#pragma warning restore CS0626 // Missing body
