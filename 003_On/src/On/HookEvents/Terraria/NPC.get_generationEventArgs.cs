/*
 * Exposes MonoMod hook events for delegate types nested under NPC event-argument classes, so
 * callers can intercept their Invoke, BeginInvoke, EndInvoke and constructor calls. Each event's
 * add accessor finds the target method or constructor by reflection, using an exact parameter-type
 * list, and registers the handler with HookEndpointManager. The remove accessor repeats the same
 * lookup to unregister it. Each orig_ delegate mirrors the target's signature, with the instance
 * first, and each hook_ delegate puts that orig_ in front so a handler decides whether and how to
 * call through. No fields are kept here; registration state lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Mono.Cecil;
using Terraria.Localization;
using On;
using On.Terraria;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.ItemDropRules;
using Terraria.ID;
using Terraria.DataStructures;
using System.Reflection;
using HookEvents.Terraria;
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        #region get_generationEventArgs
        public static partial class get_generationEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                #region Invoke
                /// <summary>
                /// Signature of the wrapped Invoke as a handler sees it: the delegate instance
                /// stands in as the explicit first argument, and the byte result is what the chain
                /// returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate byte orig_Invoke(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler of this shape receives the next step in the chain as orig. If it skips
                /// calling orig(self), the wrapped Invoke body does not run, and its own returned
                /// byte is used instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate byte hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate self);
                #endregion

                #region .ctor
                /// <summary>
                /// Mirrors the standard delegate constructor, which takes a target object and a
                /// method pointer. That is why hooks on delegate construction see an object and an
                /// IntPtr rather than a callable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Handlers that call orig with a different object or IntPtr change what the new
                /// delegate instance binds to, so pass both through unchanged unless rebinding is
                /// intended.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
#endregion
#region BeginInvoke


                /// <summary>
                /// Hooks the asynchronous begin half of the delegate. The wrapped Invoke takes no
                /// arguments, so the lookup lists only the callback and state parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // GetMethod matches by exact parameter types, so this array must equal
                    // Invoke's parameters followed by AsyncCallback and object. Instance and
                    // NonPublic are included because delegate members are instance methods.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Removal resolves the same method with the same arguments as add, so it
                    // targets the hook registered there. Unsubscribe with the same delegate
                    // instance that was added.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
#endregion
#region EndInvoke


                /// <summary>
                /// Hooks the asynchronous end half. Its only parameter is the IAsyncResult from
                /// BeginInvoke, whatever arguments Invoke takes.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The type list holds just IAsyncResult, because EndInvoke has no by-ref
                    // parameters to add to it.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Same lookup as the add accessor, so add and remove stay paired on one
                    // method.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                #endregion
            }
            #endregion

            #region .ctor
            /// <summary>
            /// Constructor of the event-argument class itself, with no parameters beyond the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_generationEventArgs self);

            /// <summary>
            /// A handler runs around construction and can act on self before or after calling
            /// orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_generationEventArgs self);
            #endregion
        }
        #endregion

        #region set_generationEventArgs
        public static partial class set_generationEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                #region Invoke
                /// <summary>
                /// The setter-side Invoke takes a byte and returns nothing, so orig_Invoke carries
                /// the value after the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, byte value);

                /// <summary>
                /// A handler can rewrite the value before forwarding. For example, calling
                /// orig(self, 3) when 5 arrived makes the wrapped Invoke see 3. Values are limited
                /// to 0–255 by the byte type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, byte value);


                /// <summary>
                /// Registers handlers on the setter delegate's Invoke. Subscribing installs the
                /// detour, and unsubscribing removes it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The single typeof(byte) entry must match Invoke's one parameter exactly, or
                    // GetMethod finds no method.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
                    // Mirrors the add lookup so the same MethodBase is unregistered.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
                }
                #endregion

                #region .ctor
                /// <summary>
                /// Standard delegate-constructor shape: target object plus method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Runs around creation of each setter delegate instance; orig performs the actual
                /// binding.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);


                /// <summary>
                /// Hooking this constructor affects every instance of this delegate type created
                /// while the handler is registered.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor is used instead of GetMethod because constructors are not
                    // found by name. The (object, IntPtr) list selects the delegate's binding
                    // constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Same constructor lookup as add, so removal hits the registered hook.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
#endregion
#region BeginInvoke


                /// <summary>
                /// Hooks BeginInvoke for the setter delegate, whose argument list starts with the
                /// byte passed to Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The order matters: byte first, then AsyncCallback and object, matching how
                    // BeginInvoke appends callback and state after Invoke's own parameters.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Uses the identical type list as add; changing one without the other would
                    // make removal miss.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
                }
#endregion
#region EndInvoke


                /// <summary>
                /// Hooks the completion of an asynchronous setter call. With a void Invoke,
                /// EndInvoke returns nothing.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only IAsyncResult is listed, since the byte argument was consumed by
                    // BeginInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Paired with the add lookup above.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                #endregion
            }
            #endregion

            #region .ctor
            /// <summary>
            /// Parameterless constructor signature of the setter's event-argument class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.set_generationEventArgs self);

            /// <summary>
            /// Handlers wrap construction and must call orig(self) for the normal constructor body
            /// to run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.set_generationEventArgs self);


            /// <summary>
            /// Subscribing hooks construction of the setter event-argument class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array selects the parameterless instance constructor; NonPublic
                // lets it match even if that constructor is not public.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Same empty-signature lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            #endregion
        }
        #endregion

        #region get_TypeNameEventArgs
        /// <summary>
        /// Hook surface for the type-name getter's event arguments and its nested delegate.
        /// </summary>
        public static class get_TypeNameEventArgs
        {
            #region OriginalMethodDelegate
            /// <summary>
            /// The delegate here returns a string and takes no arguments, so every hook signature
            /// below has no value parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region Invoke
                /// <summary>
                /// The wrapped Invoke's shape, with the instance explicit and a string result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler can return orig(self) unchanged, change it (for example, append text
                /// to it), or return its own string without calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self);


                /// <summary>
                /// Registers handlers on the type-name delegate's Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // An empty type list matches the parameterless Invoke.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Mirrors the add lookup for unregistering.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                #endregion

                #region .ctor
                /// <summary>
                /// Delegate binding constructor: target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Wraps construction of each type-name delegate; orig does the binding.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);


                /// <summary>
                /// Hooks creation of type-name delegate instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Finds the (object, IntPtr) constructor by parameter types, since
                    // constructors have no name to look up.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Same lookup as add.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                #endregion

                #region BeginInvoke
                /// <summary>
                /// BeginInvoke carries only callback and state here, because Invoke takes no
                /// arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// A handler gets the callback and state and returns the IAsyncResult that
                /// EndInvoke will later receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);


                /// <summary>
                /// Hooks the start of asynchronous type-name calls.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // AsyncCallback then object, with no leading value types, since Invoke has
                    // none.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Kept identical to the add lookup.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                #endregion

                #region EndInvoke
                /// <summary>
                /// EndInvoke returns the same string type as Invoke, taking the pending result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A handler can replace the string produced at completion after calling orig(self,
                /// result).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);


                /// <summary>
                /// Hooks completion of asynchronous type-name calls.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // IAsyncResult is the only parameter EndInvoke takes.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Same lookup as add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                #endregion
            }
            #endregion

            #region .ctor
            /// <summary>
            /// Parameterless constructor of the type-name event-argument class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs self);

            /// <summary>
            /// Wraps that constructor; orig(self) runs the normal body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs self);


            /// <summary>
            /// Hooks construction of the type-name event-argument class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Empty Type array selects the parameterless instance constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            #endregion
        }
        #endregion

        #region get_FullNameEventArgs
        public static partial class get_FullNameEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                #region Invoke
                /// <summary>
                /// For the full-name delegate, a handler receives orig and the instance and returns
                /// the string the call will produce.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate self);


                /// <summary>
                /// Registers handlers on the full-name delegate's Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Matches the parameterless Invoke by an empty type list.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Mirrors the add lookup.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                #endregion

                #region .ctor
                /// <summary>
                /// Hooks creation of full-name delegate instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Selects the (object, IntPtr) binding constructor by exact parameter types.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Same constructor lookup as add.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                #endregion

                #region BeginInvoke
                /// <summary>
                /// BeginInvoke hook shape: orig, instance, callback and state, returning the
                /// pending IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);


                /// <summary>
                /// Hooks the start of asynchronous full-name calls.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Callback and state only, because Invoke takes no arguments.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Identical to the add lookup.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                #endregion

                #region EndInvoke
                /// <summary>
                /// A handler wraps completion and may substitute the string result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);


                /// <summary>
                /// Hooks completion of asynchronous full-name calls.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Single IAsyncResult parameter, matching EndInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Same lookup as add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                #endregion
            }
            #endregion

            #region .ctor
            /// <summary>
            /// Hooks construction of the full-name event-argument class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Empty type list picks the parameterless instance constructor, public or not.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Same lookup as add, so removal targets the registered hook.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            #endregion
        }
        #endregion
    }
}
