/*
 * Exposes static events for attaching detours to the constructors and to the Invoke, BeginInvoke
 * and EndInvoke methods of the types nested in the set_UIScaleEventArgs, get_UIScaleMaxEventArgs,
 * get_RenderTargetsRequiredEventArgs and get_IsItRainingEventArgs classes of
 * HookEvents.Terraria.Main. Each add accessor finds its target by reflection, by name and exact
 * parameter types among public and non-public instance members, and passes it with the handler to
 * HookEndpointManager.Add. The matching remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove. The orig_ and hook_ delegates give the handler signatures, and no
 * state is kept here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class set_UIScaleEventArgs {
            /// <summary>
            /// Describes the event-args constructor called as a static function, with the new
            /// instance passed explicitly as self, since it has no other parameters; the
            /// EditorBrowsable attribute hides it from IntelliSense.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_UIScaleEventArgs self);
            /// <summary>
            /// A handler of this shape replaces the constructor body and gets orig, so it can run
            /// the original by calling orig(self), or skip it by not calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.set_UIScaleEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Mirrors the standard delegate constructor, which takes a target object and a
                /// native method pointer, with self prepended for the instance being built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The hook form gets orig first, so a handler can pass object and method through
                /// unchanged, or alter them, before the original constructor stores them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Invoke keeps the delegate's own signature, one float value and no result, with
                /// the delegate instance added in front as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, float value);
                /// <summary>
                /// A handler can inspect or change value before passing it to orig; for example,
                /// calling orig(self, value * 2f) makes a call with 1.5 reach the original Invoke
                /// as 3.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, float value);
                /// <summary>
                /// Adding a handler here detours every Invoke call on this delegate type, not on
                /// one instance, because the hook targets the method itself.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The Type array holding only float picks the single-parameter Invoke
                    // overload; if the parameter list differed, GetMethod would find no match.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
                    // Remove repeats the same name and parameter types as Add, so it addresses the
                    // same method that the handler was attached to.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
                }
                /// <summary>
                /// BeginInvoke is the asynchronous begin method of the delegate pattern, which
                /// takes the original parameters followed by a callback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The parameter list is the float value, then AsyncCallback, then object, in
                    // that order; the lookup needs exactly that order to match.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke completes a call begun by BeginInvoke; hooking it affects how the
                /// asynchronous result is collected.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke has a single IAsyncResult parameter, and with no float result
                    // here, its signature does not depend on the delegate's value.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        public static partial class get_UIScaleMaxEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of get_UIScaleMaxEventArgs itself, not of its
            /// nested delegate type.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with an empty Type array matches only a constructor that takes no
                // arguments.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the nested delegate's constructor, so a handler runs each time an
                /// instance of that delegate is created.
                /// </summary>
                public static event hook_ctor ctor {
                    // The object and IntPtr pair is the standard delegate constructor signature,
                    // the same one that set_UIScaleEventArgs describes with its orig_ctor shape.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                }
                /// <summary>
                /// Unlike the setter variant, this Invoke takes no arguments, which is consistent
                /// with wrapping a getter.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The empty Type array selects the parameterless Invoke; giving a float here,
                    // as in the set_UIScaleEventArgs lookup, would find nothing.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                /// <summary>
                /// With no original parameters, BeginInvoke keeps only the trailing callback and
                /// state arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The lookup therefore lists just AsyncCallback and object, two entries
                    // against three in the setter's version.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke is looked up by its IAsyncResult parameter alone, the same as in the
                /// other nested delegate types.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        public static partial class get_RenderTargetsRequiredEventArgs {
            /// <summary>
            /// Same pattern as get_UIScaleMaxEventArgs: this detours the parameterless constructor
            /// of get_RenderTargetsRequiredEventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Detours creation of this class's nested delegate, matched by the object and
                /// IntPtr constructor parameters.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                }
                /// <summary>
                /// The parameterless Invoke of this delegate; a hook handler decides whether to
                /// call orig when it runs.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                /// <summary>
                /// BeginInvoke here has only the callback and state parameters, because Invoke
                /// takes none.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Detours EndInvoke, matched by a single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        public static partial class get_IsItRainingEventArgs {
            /// <summary>
            /// Detours the parameterless constructor of get_IsItRainingEventArgs, found by an empty
            /// Type array.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the nested delegate's constructor through the standard object and IntPtr
                /// signature.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                }
                /// <summary>
                /// Parameterless Invoke, like the other getter classes; removal must look up the
                /// same empty signature to reach the same hook.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                /// <summary>
                /// Only BeginInvoke is exposed among the asynchronous pair in this class, matched
                /// by AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }
        }
    }
}
