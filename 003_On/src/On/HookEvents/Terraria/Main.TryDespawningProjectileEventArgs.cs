/*
 * Exposes MonoMod hook events for three HookEvents.Terraria.Main event-argument types and for the
 * OriginalMethodDelegate type nested in each, so callers can wrap their constructors and the
 * nested delegate's Invoke, BeginInvoke and EndInvoke. Subscribing with += finds the target
 * constructor or method by reflection and passes it, with the handler, to HookEndpointManager.Add.
 * Unsubscribing with -= finds the same target and calls HookEndpointManager.Remove. A handler
 * matches a hook_ delegate: it receives an orig_ delegate plus the instance and the arguments, and
 * it decides whether and when to call orig. No state is kept here, because registrations live in
 * HookEndpointManager, so undoing an add needs a remove with the same handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Hook surface for HookEvents.Terraria.Main.TryDespawningProjectileEventArgs: its
        /// parameterless constructor, and its nested delegate whose Invoke takes a Projectile and
        /// an int itemIcon and returns an int.
        /// </summary>
        public static class TryDespawningProjectileEventArgs
        {
            /// <summary>
            /// Fires whenever a TryDespawningProjectileEventArgs is built through its parameterless
            /// constructor; a handler can run code before or after calling orig(self), and skipping
            /// orig leaves the constructor body unrun.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.hook_ctor ctor
            {
                // The target is looked up again on every subscription rather than cached, so each
                // += pays one reflection call.
                add
                {
                    // The empty Type[] selects only the constructor with no parameters, and the
                    // Public | NonPublic | Instance flags let it match even when that constructor
                    // is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }

                // Removal must name the same constructor as add, so the flags and the empty type
                // list repeat exactly; passing the same handler instance used with += lets the
                // manager find the registration.
                remove
                {
                    // If this lookup resolved a different constructor than the one used in add,
                    // the manager would be asked to remove a hook that was never registered on
                    // that target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Mirrors the nested delegate type
            /// HookEvents...TryDespawningProjectileEventArgs.OriginalMethodDelegate; the members
            /// hooked below are the standard delegate members: the (object, nint) constructor,
            /// Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts creation of an OriginalMethodDelegate instance, which receives the
                /// bound target object and a pointer to the method it will call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // A delegate constructor takes exactly (object target, nint
                        // methodPointer), with nint being IntPtr, so this type list is what finds
                        // it; no other parameter shape would match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Hooks the synchronous call path; the int a handler returns is what the caller of
                /// Invoke receives, e.g. returning orig(self, proj, itemIcon) + 1 turns a result of
                /// 5 into 6.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The parameter types must mirror Invoke's signature, Projectile then int,
                        // in that order, or GetMethod finds no match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(int)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(int)}, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Hooks the asynchronous start of the delegate call; the returned IAsyncResult is
                /// the handle later passed to EndInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke's parameters are Invoke's parameters followed by an
                        // AsyncCallback and a state object, which is why the list grows from two
                        // types to four.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Hooks completion of an asynchronous call; the int returned here is the result
                /// the caller of EndInvoke sees.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only IAsyncResult appears because this Invoke has no ref or out
                        // parameters; compare the ModifyBeforeKill variant, where a by-ref bool
                        // comes first.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// The orig_ form makes the instance explicit as self; a hook calls it with the
                /// same arguments to continue with the next hook in the chain or the target body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, int itemIcon, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Takes the IAsyncResult from BeginInvoke and yields the call's int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Invoking this from a handler runs the rest of the chain for Invoke and returns
                /// its int, which the handler may pass on or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, int itemIcon);
                
                /// <summary>
                /// Continues construction of the delegate with the given target object and method
                /// pointer; a handler that does not call it leaves the delegate instance
                /// uninitialized.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Handler shape for BeginInvoke: orig first, then the instance, then BeginInvoke's
                /// own four arguments; the handler must return an IAsyncResult, normally the one
                /// orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, int itemIcon, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Handler shape for EndInvoke; whatever int it returns replaces the async result
                /// for the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Handler shape for Invoke; orig comes first so the handler controls whether the
                /// call proceeds, e.g. returning a constant without calling orig bypasses the
                /// target entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, int itemIcon);
                
                /// <summary>
                /// Handler shape for the delegate constructor; the handler can inspect or
                /// substitute the target object and method pointer before passing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <summary>
            /// Continues the parameterless constructor of the event-args type; self is the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs self);
            
            /// <summary>
            /// Handler for the event-args constructor; fields set on self after orig returns
            /// override whatever the constructor assigned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs self);
        }
        
        /// <summary>
        /// Hook surface for TryDespawningProjectile_ModifyBeforeKillEventArgs, whose nested
        /// delegate's Invoke returns nothing but takes the Projectile and a ref bool giveItem that
        /// callees can change.
        /// </summary>
        public static class TryDespawningProjectile_ModifyBeforeKillEventArgs
        {
            /// <summary>
            /// Same constructor hook as the other event-args types: parameterless, found with
            /// Public | NonPublic | Instance, and registered through HookEndpointManager.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Delegate-member hooks for this variant differ from the first group only where the
            /// ref bool giveItem parameter changes the reflected signatures.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors share one signature, so this lookup is the same (object,
                /// nint) shape as the other nested types.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Hooks Invoke, which carries giveItem by reference; a handler's writes to
                /// giveItem reach the caller, e.g. setting it to false after orig(self, proj, ref
                /// giveItem) makes the caller see false even if orig set true.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // MakeByRefType yields bool&, which GetMethod needs to match a ref bool
                        // parameter; plain typeof(bool) would not match this Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType()}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Removal repeats the by-ref type list exactly so the same Invoke is
                        // resolved as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType()}, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Hooks the asynchronous start of the call, which also receives giveItem by
                /// reference.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The list is Invoke's parameters, including the by-ref bool, followed by
                        // AsyncCallback and the state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Hooks completion of the async call; giveItem is passed by reference here too so
                /// its final value can flow back to the caller.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Delegate EndInvoke lists ref and out parameters before the IAsyncResult,
                        // hence bool& first and IAsyncResult second.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Continues the async start with giveItem by reference, so the next hook or the
                /// target sees any value the handler set first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref bool giveItem, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Continues completion; after it returns, giveItem holds the value produced by the
                /// async call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, ref bool giveItem, global::System.IAsyncResult result);
                
                /// <summary>
                /// Continues the synchronous call; giveItem passed by reference lets the rest of
                /// the chain read and write the caller's variable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref bool giveItem);
                
                /// <summary>
                /// Continues construction of this variant's delegate from a target object and
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Handler shape for BeginInvoke in this variant; the ref bool sits between the
                /// projectile and the callback, as in the reflected type list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref bool giveItem, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Handler shape for EndInvoke; the handler can adjust giveItem after orig returns,
                /// before the caller reads it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, ref bool giveItem, global::System.IAsyncResult result);
                
                /// <summary>
                /// Handler shape for Invoke; it returns nothing, so giveItem is the only value a
                /// handler can hand back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref bool giveItem);
                
                /// <summary>
                /// Handler shape for this variant's delegate constructor, identical in layout to
                /// the other constructor hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <summary>
            /// Continues the parameterless constructor of
            /// TryDespawningProjectile_ModifyBeforeKillEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs self);
            
            /// <summary>
            /// Handler for that constructor; orig must be called for the constructor body to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs self);
        }
        
        /// <summary>
        /// Hook surface for TryDespawningProjectile_SpecialkillCodeEventArgs, whose nested
        /// delegate's Invoke takes only a Projectile and returns nothing.
        /// </summary>
        public static class TryDespawningProjectile_SpecialkillCodeEventArgs
        {
            /// <summary>
            /// Parameterless constructor hook, registered and removed through HookEndpointManager
            /// like the other two event-args types.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Delegate-member hooks for the single-argument variant; its signatures are the
            /// shortest of the three groups.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Hooks Invoke; since it returns void and has no by-ref parameters, a handler can
                /// only act on the projectile or decide whether to call orig.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // A one-element type list: Invoke here takes just the Projectile.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Hooks the asynchronous start, with the Projectile followed by the callback and
                /// state.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Three types: the single Invoke parameter plus AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Hooks completion of the async call, which yields no value in this variant.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only IAsyncResult, because this Invoke has no ref or out parameters to
                        // copy back.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Continues the async start with the projectile, callback and state unchanged or
                /// replaced by the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Continues async completion; returns nothing because Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Continues the synchronous call with the given projectile; a handler may pass a
                /// different Projectile instance than it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                
                /// <summary>
                /// Continues construction of this variant's delegate from its target and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Handler shape for BeginInvoke here; it must return an IAsyncResult for the
                /// caller to later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Handler shape for EndInvoke; with no result and no by-ref values, it can only
                /// add work around orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Handler shape for Invoke; not calling orig means the target is not run for that
                /// projectile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                
                /// <summary>
                /// Handler shape for this variant's delegate constructor, matching the (object,
                /// nint) layout used by every nested delegate type here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <summary>
            /// Continues the parameterless constructor of
            /// TryDespawningProjectile_SpecialkillCodeEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs self);
            
            /// <summary>
            /// Handler for that constructor; like the others it receives orig first and the
            /// instance being built second.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs self);
        }
    }
}
