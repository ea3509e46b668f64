/*
 * Lets callers attach detour hooks to the constructors and to the Invoke, BeginInvoke and
 * EndInvoke methods of the argument and delegate types nested in HookEvents.Terraria.RemoteClient.
 * Each hookable member has a pair of delegates. The orig_ delegate has the member's own signature
 * plus the instance, and the hook_ delegate receives that orig_ followed by the same arguments.
 * Subscribing to one of the static events finds the target member by reflection, using its exact
 * parameter types, and passes it with the handler to MonoMod's HookEndpointManager. Unsubscribing
 * repeats that lookup and removes the handler. No registration state is held in these classes.
 */
using Terraria;
using HookEvents;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HookEvents.Terraria;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class RemoteClient 
    {
        public static partial class SpamClearEventArgs 
        {
            /// <summary>
            /// Handler shape for the SpamClearEventArgs constructor. It receives orig and the
            /// instance under construction. Calling orig(self) runs the constructor body, and
            /// returning without calling it skips that body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs self);
            
            /// <summary>
            /// Signature handed to a hook as its orig argument. It takes only the instance, because
            /// the hooked constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs self);
            

            public static partial class OriginalMethodDelegate 
            {
                /// <summary>
                /// Delegate types are built from a target object and a native method pointer, so a
                /// constructor hook sees both values. It can inspect or change them before passing
                /// them to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The orig side of the delegate constructor. A hook must forward the object and
                /// nint it received, or others it chooses, to finish building the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Matches an Invoke that takes no arguments and returns nothing. A hook wrapping
                /// it can only run code before or after orig, or suppress the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The asynchronous form takes Invoke's arguments plus an AsyncCallback and a state
                /// object. The IAsyncResult it returns is the value later given to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Closes the asynchronous call started by BeginInvoke. It is void because Invoke
                /// returns no value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }


        public static partial class SectionRangeEventArgs 
        {
            public static partial class OriginalMethodDelegate 
            {
                /// <summary>
                /// Constructor hook for the SectionRange delegate type. It has the same
                /// object-plus-pointer shape as every delegate constructor in this file.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The bool a hook returns becomes the result seen by whoever invoked the delegate.
                /// For example, returning orig(self, 4, 10, 20) for size 4, firstX 10 and firstY 20
                /// keeps the original answer. Returning false without calling orig forces a
                /// negative result and the wrapped body never runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate self, int size, int firstX, int firstY);
                /// <summary>
                /// Carries the three int arguments of Invoke followed by the callback and state
                /// object. A hook may alter any of them before forwarding to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate self, int size, int firstX, int firstY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool returned here is the asynchronous counterpart of Invoke's result and is
                /// read from the IAsyncResult that BeginInvoke produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Next-in-chain signature for BeginInvoke, invoked by a hook_BeginInvoke handler
                /// to continue the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate self, int size, int firstX, int firstY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Next-in-chain signature for EndInvoke. It yields the bool that a hook can pass
                /// through or replace.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Subscribing installs a detour on this delegate type's constructor, and
                /// unsubscribing takes it off again. Detach with the same handler instance that was
                /// attached so the manager can match it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The constructor is looked up with public, non-public and instance binding
                    // flags and the exact parameter list object, nint. If that parameter list
                    // changes, the lookup no longer matches this constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks the synchronous call path. Every handler added here wraps each call to
                /// Invoke on instances of this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is selected by name and by exactly three int parameters. An overload
                    // with other parameter types would not be chosen.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous start of the delegate call. It is separate from the
                /// Invoke event, so a handler on Invoke alone does not see calls that go through
                /// BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter array repeats Invoke's three ints and appends AsyncCallback
                    // and object, in the order BeginInvoke declares them.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks completion of an asynchronous call. Pair it with the BeginInvoke hook when
                /// both halves must be observed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is identified by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            

            /// <summary>
            /// This event sits outside the nested OriginalMethodDelegate class, so hook_ctor here
            /// resolves to the SectionRangeEventArgs-level delegate, not the nested one. The
            /// handler therefore wraps construction of the argument object itself.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the parameterless instance constructor, whether it
                // is public or not.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Unlike the two classes above, this class is not partial, so its whole hook surface is
        /// the set of delegates and events declared in this block.
        /// </summary>
        public static class CheckSectionEventArgs 
        {
            /// <summary>
            /// Handler shape for constructing a CheckSectionEventArgs instance. Calling orig(self)
            /// runs the real parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs self);
            
            /// <summary>
            /// Signature that a constructor hook calls to continue construction of the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs self);
            

            /// <summary>
            /// Holds hooks for the delegate type nested in CheckSectionEventArgs. It is also not
            /// partial, so its hooks are complete here.
            /// </summary>
            public static class OriginalMethodDelegate 
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke receives a player index, an XNA Vector2 position and an int named fluff,
                /// and returns nothing. A hook can rewrite any of these values before calling orig,
                /// or drop the call entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate self, int playerIndex, global::Microsoft.Xna.Framework.Vector2 position, int fluff);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate self, int playerIndex, global::Microsoft.Xna.Framework.Vector2 position, int fluff, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The call a hook_Invoke handler makes to reach the next handler or the real
                /// Invoke with the, possibly modified, player index, position and fluff.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate self, int playerIndex, global::Microsoft.Xna.Framework.Vector2 position, int fluff);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate self, int playerIndex, global::Microsoft.Xna.Framework.Vector2 position, int fluff, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Detours the CheckSection delegate's constructor. It uses the same
                /// object-and-pointer lookup as the SectionRange version.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Wraps every synchronous call to this delegate's Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Lookup types are int, Vector2, int. The Vector2 must be the
                    // Microsoft.Xna.Framework type for the method to be found.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
                }

                /// <summary>
                /// Wraps the asynchronous start, which takes the same three values followed by
                /// callback and state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Wraps asynchronous completion, identified by its lone IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }


            /// <summary>
            /// Detours the parameterless constructor of CheckSectionEventArgs itself rather than of
            /// its nested delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array matches only a constructor with no parameters.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Same layout as CheckSectionEventArgs, except that the delegate it hooks takes a client
        /// object in place of an integer player index.
        /// </summary>
        public static class CheckSection_ForClientEventArgs 
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs self);
            

            public static class OriginalMethodDelegate 
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The first argument is global::Terraria.RemoteClient. The global qualifier is
                /// needed because, inside this namespace, RemoteClient would otherwise resolve to
                /// the enclosing static class or to the HookEvents type of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate self, global::Terraria.RemoteClient client, global::Microsoft.Xna.Framework.Vector2 position, int fluff);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate self, global::Terraria.RemoteClient client, global::Microsoft.Xna.Framework.Vector2 position, int fluff, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook forwards the client, position and fluff through this signature to
                /// continue the original call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate self, global::Terraria.RemoteClient client, global::Microsoft.Xna.Framework.Vector2 position, int fluff);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate self, global::Terraria.RemoteClient client, global::Microsoft.Xna.Framework.Vector2 position, int fluff, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Detours construction of the ForClient delegate type with the shared object, nint
                /// constructor lookup.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Wraps each synchronous Invoke of the ForClient delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The parameter list must start with the game's RemoteClient type, again fully
                    // qualified. That keeps typeof from picking up one of the hook classes named
                    // RemoteClient.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.RemoteClient), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.RemoteClient), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
                }

                /// <summary>
                /// Wraps the asynchronous start, whose parameter list is Invoke's three arguments
                /// followed by AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.RemoteClient), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.RemoteClient), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Wraps EndInvoke, which returns nothing because Invoke is void.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }


            /// <summary>
            /// Attaches to or detaches from the CheckSection_ForClientEventArgs constructor. The
            /// reflection lookup is repeated on every add and remove.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Matches the parameterless instance constructor through public and non-public
                // binding.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
