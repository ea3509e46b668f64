/*
 * Lets callers attach detours to members of classes nested in HookEvents.Terraria.Projectile: the
 * parameterless constructors of those classes, and the Invoke, BeginInvoke, EndInvoke and
 * constructor of the delegate types named OriginalMethodDelegate inside them. Each hookable member
 * is paired with a hook_ delegate and an orig_ delegate. The hook_ delegate is the handler's
 * shape, and its first parameter is the orig_ delegate, which runs the replaced body. Each static
 * event's add and remove accessors find the member by reflection and pass it, with the handler, to
 * MonoMod's HookEndpointManager. No state is held in these classes, so a handler stays active
 * until it is removed through the same event.
 */
using MonoMod.Cil;
using OTAPI;
using System.Collections.Generic;
using System;
namespace On.HookEvents.Terraria {
#pragma warning disable CS0067
    public static partial class Projectile {
        public static partial class AI_161_RapierStabsEventArgs {
            /// <summary>
            /// A handler of this shape receives orig and the instance under construction. Calling
            /// orig(self) runs the constructor's own body. Returning without calling it leaves that
            /// body unrun, and calling it twice runs it twice.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs self);
            /// <summary>
            /// Shape of the original constructor as handed to a hook. The new instance arrives as
            /// an explicit self argument because the constructor is reached as a method body rather
            /// than through a new expression.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs self);
            /// <summary>
            /// Mirrors a delegate type nested in the target class. Its hookable members are the
            /// standard set every delegate type carries: Invoke, BeginInvoke, EndInvoke and a
            /// constructor taking a target object and a method pointer.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate being hooked takes no arguments and returns nothing, so the handler
                /// gets only orig and self. It decides whether and when the delegate's target runs
                /// by calling orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Calls the Invoke behind the detour. When several handlers are attached, this may
                /// lead to the next handler rather than straight to the original body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate self , global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Runs the BeginInvoke behind the detour with the same callback and state,
                /// returning its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate self , global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult from an earlier BeginInvoke. The handler returns
                /// nothing because the hooked Invoke is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate self , global::System.IAsyncResult result);
                /// <summary>
                /// Completes the asynchronous call through the detoured EndInvoke for the given
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate self , global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Runs the delegate's own constructor on self with the given target and function
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Subscribing with += installs the handler as a detour on
                /// OriginalMethodDelegate.Invoke, and -= takes it out again. Handlers apply to
                /// every call of Invoke on that delegate type, not to one instance.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The empty Type array makes GetMethod match only an Invoke with no
                    // parameters. Public, NonPublic and Instance together find it whatever its
                    // access modifier, but never a static member of that name.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
                    // Repeats exactly the lookup done by add, so the handler is detached from the
                    // same method it was attached to. Pass the delegate that was originally added.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
                }
                /// <summary>
                /// Detours BeginInvoke on the same delegate type, so the handler sees every
                /// asynchronous start of Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The parameter types are listed in declaration order, AsyncCallback then
                    // object. Swapping them would make GetMethod look for a different signature.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value); }
                    // Uses the same name, flags and parameter list as add so that removal targets
                    // the identical BeginInvoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value); }
                }
                /// <summary>
                /// Detours EndInvoke, the call that waits for and finishes an asynchronous Invoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke takes a single IAsyncResult, so the Type array holds just that one
                    // entry.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value); }
                    // Mirrors the add lookup so the EndInvoke handler is removed from the member
                    // it was attached to.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value); }
                }
                /// <summary>
                /// Detours construction of OriginalMethodDelegate instances, which runs whenever
                /// such a delegate is created from a method.
                /// </summary>
                public static event hook_ctor ctor {
                    // GetConstructor is used instead of GetMethod because constructors are not
                    // found by name. The Type array selects the (object, IntPtr) constructor that
                    // every delegate type declares.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object) , typeof(global::System.IntPtr) , }, null), value); }
                    // Looks up the same (object, IntPtr) constructor so the handler is detached
                    // from the constructor it was attached to.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object) , typeof(global::System.IntPtr) , }, null), value); }
                }
            }
        }
        /// <summary>
        /// Same layout as the class above, applied to AI_165_WhipEventArgs. Here the constructor
        /// event is declared before the delegate types it uses, which C# allows because member
        /// order has no effect on name lookup.
        /// </summary>
        public static class AI_165_WhipEventArgs {
            /// <summary>
            /// Detours the parameterless constructor of AI_165_WhipEventArgs. Every instance
            /// created through it passes through the attached handlers.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array selects the constructor with no parameters. An overload
                // with parameters would not be matched by this lookup.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
                // Uses the same constructor lookup as add, so removal affects only the
                // parameterless constructor.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// The handler gets orig and the new AI_165_WhipEventArgs. Code placed before
            /// orig(self) sees the object before the constructor body has run, and code placed
            /// after sees it once the body is finished.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs self);
            /// <summary>
            /// Runs the original parameterless constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs self);
            /// <summary>
            /// Delegate members of AI_165_WhipEventArgs.OriginalMethodDelegate. They follow the
            /// same pattern as the rapier class's nested delegate but are hooked independently,
            /// because the reflection lookups name this type.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The hooked Invoke has no parameters and no return value, so the handler can only
                /// wrap, skip or repeat the call to orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Calls the Invoke behind the detour on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Same asynchronous start as the rapier variant, taking a callback and a state
                /// object and returning the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate self , global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Starts the detoured asynchronous call and returns its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate self , global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes an asynchronous call for this delegate type. It returns void, matching
                /// Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate self , global::System.IAsyncResult result);
                /// <summary>
                /// Completes the call through the EndInvoke behind the detour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate self , global::System.IAsyncResult result);
                /// <summary>
                /// Hook shape for creating this delegate type from a target object and a native
                /// function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Runs the delegate constructor with the given target and pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Detours Invoke on the whip delegate type. Handlers attached here do not affect
                /// the rapier delegate's Invoke.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Finds the parameterless instance Invoke of this delegate type, whether
                    // public or not.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
                    // The same lookup as add, so the handler is taken off this Invoke only.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
                }
                /// <summary>
                /// Detours the asynchronous start of this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // AsyncCallback and object are the only parameters because the hooked Invoke
                    // takes none.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value); }
                    // Matches the add lookup so removal targets the same BeginInvoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value); }
                }
                /// <summary>
                /// Detours the asynchronous finish of this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Looks up EndInvoke by its single IAsyncResult parameter.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value); }
                    // Mirrors add so the handler is detached from the same EndInvoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value); }
                }
                /// <summary>
                /// Detours creation of this delegate type.
                /// </summary>
                public static event hook_ctor ctor {
                    // Selects the (object, IntPtr) constructor of
                    // AI_165_WhipEventArgs.OriginalMethodDelegate.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object) , typeof(global::System.IntPtr) , }, null), value); }
                    // Same constructor lookup as add.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object) , typeof(global::System.IntPtr) , }, null), value); }
                }
            }
        }
        /// <summary>
        /// Same layout again, for GetWhipAnimationPercentEventArgs. This is the one class here
        /// whose nested delegate takes an argument and returns a value: a Terraria.Projectile in, a
        /// float out.
        /// </summary>
        public static class GetWhipAnimationPercentEventArgs {
            /// <summary>
            /// Detours the parameterless constructor of GetWhipAnimationPercentEventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array limits the match to the no-argument constructor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
                // The same lookup as add, so removal touches only that constructor.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// The handler receives orig and the new instance and decides when the constructor body
            /// runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs self);
            /// <summary>
            /// Runs the original constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs self);
            /// <summary>
            /// Delegate members of GetWhipAnimationPercentEventArgs.OriginalMethodDelegate. Because
            /// Invoke returns float, its hook can change the value callers receive.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The handler must return the float that the caller of Invoke will see. Example:
                /// if orig(self, proj) returns 0.8 and the handler returns orig(self, proj) * 0.5f,
                /// the caller gets 0.4. Returning without calling orig replaces the result
                /// entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// Calls the Invoke behind the detour with the same projectile and returns its
                /// float.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// The delegate's own argument, proj, comes before the asynchronous callback and
                /// state, the usual order for BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self , global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Starts the detoured asynchronous Invoke for proj and returns its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self , global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the float computed by the asynchronous Invoke. A handler can adjust it
                /// here just as it can in the synchronous hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self , global::System.IAsyncResult result);
                /// <summary>
                /// Finishes the asynchronous call behind the detour and returns its float.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self , global::System.IAsyncResult result);
                /// <summary>
                /// Hook shape for creating this delegate type from a target and a function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Runs the delegate constructor with the given target and pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Detours the synchronous Invoke that takes a projectile and returns a float.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The Type array holds Terraria.Projectile, so GetMethod matches only an
                    // Invoke taking exactly one argument of that type.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), }, null), value); }
                    // The same single-argument lookup as add, so the handler is removed from this
                    // Invoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), }, null), value); }
                }
                /// <summary>
                /// Detours the asynchronous start that takes a projectile.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Three parameter types in order: the Projectile argument, then AsyncCallback,
                    // then object. The order must match the declared signature for the lookup to
                    // succeed.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object), }, null), value); }
                    // Mirrors the add lookup so removal targets the same BeginInvoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object), }, null), value); }
                }
                /// <summary>
                /// Detours the asynchronous finish that yields the float result.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke is found by its single IAsyncResult parameter. Its float return
                    // type plays no part in the lookup.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value); }
                    // Same lookup as add.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value); }
                }
                /// <summary>
                /// Detours creation of GetWhipAnimationPercentEventArgs.OriginalMethodDelegate
                /// instances.
                /// </summary>
                public static event hook_ctor ctor {
                    // Selects the (object, IntPtr) constructor shared by all delegate types.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object) , typeof(global::System.IntPtr) , }, null), value); }
                    // Same constructor lookup as add, so the handler is detached from the same
                    // constructor.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object) , typeof(global::System.IntPtr) , }, null), value); }
                }
            }
        }
        public static partial class FillWhipControlPointsEventArgs {
            /// <summary>
            /// Detours the parameterless constructor of FillWhipControlPointsEventArgs, using the
            /// hook_ctor delegate type in scope for this class.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array selects the constructor with no parameters.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
                // Repeats the add lookup so the handler is removed from that same constructor.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Detours creation of FillWhipControlPointsEventArgs.OriginalMethodDelegate
                /// instances from a target and a function pointer.
                /// </summary>
                public static event hook_ctor ctor {
                    // GetConstructor with object and IntPtr finds the delegate constructor whether
                    // public or not.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object) , typeof(global::System.IntPtr) , }, null), value); }
                    // Uses the identical constructor lookup so the handler added through this
                    // event is the one removed.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object) , typeof(global::System.IntPtr) , }, null), value); }
                }
            }
        }
    }
#pragma warning restore CS0067
}
