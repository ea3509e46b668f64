/*
 * Lets callers attach and detach MonoMod hooks on the constructors and invoke methods of several
 * HookEvents.Terraria.Item event-argument types and of the OriginalMethodDelegate type nested in
 * each. Each event's add accessor uses reflection to find the target ConstructorInfo or
 * MethodInfo, matching public or non-public instance members by their exact parameter types, and
 * passes it with the handler to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove, so a detach reaches the member the attach used. A
 * handler is one of the hook_ delegate types: it gets an orig_ delegate for the hooked
 * implementation, the instance as self, then that member's own arguments. No state is kept here;
 * hook bookkeeping is left to HookEndpointManager. These warning disables have no matching
 * restore, so they stay in force to the end of the file.
 */
#pragma warning disable CS0618 // so we can use proper reflection here without its vomit-inducing warnings
#pragma warning disable CS0108 // internal def.
namespace On.HookEvents.Terraria {
    public static partial class Item {
        public static partial class FitsAmmoSlotEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of FitsAmmoSlotEventArgs, since an
            /// empty Type array makes GetConstructor match only a constructor with no parameters,
            /// public or non-public. While a handler is attached, construction runs through it, and
            /// the original constructor body runs only if the handler calls orig.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.hook_ctor ctor {
                // The reflection lookup runs again on every subscription and is not cached; the
                // resulting MethodBase and the handler go to HookEndpointManager.Add, which ties
                // the handler to that member.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Repeats the identical GetConstructor call so HookEndpointManager.Remove gets the
                // same member that Add got, together with the handler being detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// OriginalMethodDelegate has the shape of a delegate type: a constructor taking
                /// (object, nint) for the target and method pointer, plus Invoke, BeginInvoke and
                /// EndInvoke. This event hooks that two-argument constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The Type array { object, nint } has to match the constructor's signature
                    // exactly; with any other parameter list GetConstructor would not select this
                    // constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same two-type signature as the add accessor, so removal resolves
                    // the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks the Invoke method of FitsAmmoSlotEventArgs.OriginalMethodDelegate, looked
                /// up by name with an empty parameter list, so only a parameterless Invoke matches.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // GetMethod is given both the name "Invoke" and the parameter types, so an
                    // overload with other parameters would not be picked up by this event.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    // Name, flags and parameter types are the same as in the add accessor, so
                    // detaching targets the method that was hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
        public static partial class netDefaultsEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of netDefaultsEventArgs; a handler of
            /// type hook_ctor gets orig and the new instance, and decides whether the original
            /// constructor body runs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.hook_ctor ctor {
                // The empty Type array restricts the match to a constructor with no parameters;
                // the flags allow it to be public or non-public, but it must be an instance
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Looks up the same constructor again so HookEndpointManager.Remove detaches the
                // handler from the member it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) constructor of
                /// netDefaultsEventArgs.OriginalMethodDelegate, which receives the target object
                /// and method pointer when such a delegate is created.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The handler type is the nested hook_ctor declared below, which takes orig,
                    // self, the target object and the method pointer in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same signature lookup as the add accessor, so attach and detach
                    // name the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks Invoke(int) on netDefaultsEventArgs.OriginalMethodDelegate; the single int
                /// parameter is the one that hook_Invoke passes on as type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Here the parameter list holds typeof(int), unlike the parameterless Invoke
                    // hooked for FitsAmmoSlotEventArgs; if the lookup signature differs from the
                    // delegate's real Invoke, GetMethod does not return that method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    // Removal resolves Invoke with the same single int parameter as the add
                    // accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke, whose signature is Invoke's parameters followed by
                /// AsyncCallback and a state object: for Invoke(int) that gives BeginInvoke(int,
                /// AsyncCallback, object), as listed here.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // The three-element Type array must keep that order, with the int first and
                    // callback and state last, to match the method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same three-type lookup as the add accessor, so the matching BeginInvoke hook
                    // is removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke, which takes the IAsyncResult from BeginInvoke and returns
                /// Invoke's result type, here void.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // IAsyncResult is the only parameter type; the lookup does not depend on
                    // Invoke's parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Resolves the same EndInvoke as the add accessor before calling
                    // HookEndpointManager.Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Handler shape for BeginInvoke: orig and self come first, then BeginInvoke's own
                /// arguments type, callback and object; the IAsyncResult it returns is what the
                /// caller of BeginInvoke receives. Hidden from editor completion, but still public
                /// and usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke; it returns void to match Invoke(int) and gets the
                /// IAsyncResult that the caller passed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for Invoke(int); calling orig(self, type) runs the original
                /// invocation, and a handler may change type before passing it on or skip the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, int type);
                /// <summary>
                /// Handler shape for the delegate constructor; object and method are the target and
                /// method pointer the delegate is being built from, passed on through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler shape for the parameterless netDefaultsEventArgs constructor, with orig
            /// first and the instance being built second.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.netDefaultsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.netDefaultsEventArgs self);
        }
        public static partial class AffixNameEventArgs {
            /// <summary>
            /// Declared without partial, so every member of this nested class appears in this
            /// declaration; it hooks the constructor and invoke methods of
            /// AffixNameEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) constructor, the target-and-method-pointer constructor
                /// of this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The lookup signature matches the orig_ctor delegate declared below: self,
                    // then object, then nint.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same constructor lookup as the add accessor, so detaching names the member
                    // that was hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks the parameterless Invoke, which returns string according to the
                /// hook_Invoke and orig_Invoke types below.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // An empty parameter array restricts the match to an Invoke with no
                    // parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    // Removal resolves the same parameterless Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke; since Invoke takes no parameters, only AsyncCallback and the
                /// state object appear in the signature.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // The lookup is (AsyncCallback, object); compare netDefaults, where Invoke's
                    // int comes before these two.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same two-type lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke, which for this delegate returns the string that Invoke returns.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // Only IAsyncResult is listed; the string return type plays no part in
                    // GetMethod's parameter match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Resolves the same EndInvoke before removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Handler shape for BeginInvoke: orig, self, then callback and state; it returns
                /// the IAsyncResult given back to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke; the string it returns becomes EndInvoke's result,
                /// whether taken from orig or produced by the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for Invoke; with no arguments to forward, calling orig(self)
                /// yields the original string, and the handler may return that or another value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler shape for the delegate constructor, forwarding the target object and
                /// method pointer through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The original BeginInvoke as a callable: the same parameters as the hook minus
                /// orig, so a handler forwards its own arguments unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke as a callable, returning the string the hooked delegate
                /// produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The original Invoke as a callable; self is the delegate instance whose original
                /// invocation is run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The original constructor as a callable; a hook that skips it leaves the delegate
                /// built without the original constructor logic.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler shape for the parameterless AffixNameEventArgs constructor, receiving
            /// orig_ctor below and the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.AffixNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.AffixNameEventArgs self);
            /// <summary>
            /// The original AffixNameEventArgs constructor as a callable; it takes only the
            /// instance because the constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.AffixNameEventArgs self);
        }
        public static partial class RebuildTooltipEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of RebuildTooltipEventArgs, matched
            /// like the other event-argument constructors by an empty Type array.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.hook_ctor ctor {
                // The reflected constructor and the handler go to HookEndpointManager.Add; the
                // lookup runs again on each subscription.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Repeats the same lookup so HookEndpointManager.Remove detaches from that
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) constructor of
                /// RebuildTooltipEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The parameter types have to match the delegate constructor exactly for
                    // GetConstructor to select it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same signature as the add accessor, so the right constructor hook is
                    // removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks the parameterless Invoke of this delegate, which returns void according to
                /// hook_Invoke below.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // The empty array restricts the match to an Invoke with no parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    // Removal resolves the same parameterless Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke, whose signature is only AsyncCallback and a state object
                /// because Invoke has no parameters.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // The (AsyncCallback, object) order must match the method exactly for
                    // GetMethod to find it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke, which takes the IAsyncResult and returns void like this
                /// delegate's Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // Only IAsyncResult is listed as a parameter type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Resolves the same EndInvoke before calling Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Handler shape for BeginInvoke: orig, self, callback and state, returning the
                /// IAsyncResult handed to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke; nothing is returned because the hooked Invoke
                /// returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for the parameterless Invoke; calling orig(self) runs the original
                /// invocation, and not calling it skips that invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler shape for the delegate constructor, receiving the target object and
                /// method pointer to pass through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler shape for the parameterless RebuildTooltipEventArgs constructor; the
            /// original body runs only if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.RebuildTooltipEventArgs self);
        }
    }
}
